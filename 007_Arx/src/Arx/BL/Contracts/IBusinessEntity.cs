#region References
#endregion

namespace Arx.BL.Contracts
{
	/// <summary>
	/// Interfaccia delle entità di business
	/// </summary>
	public interface IBusinessEntity
	{
		/// <summary>
		/// Identifier of a business entity, readable and writable by callers.
		/// </summary>
		int ID {
			get;
			set;
		}
	}
}
