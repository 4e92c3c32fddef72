/*
 * Serializable abstract base for the generator's models that adds nothing beyond BindableEntity.
 */
using System;
using Alreza.Utility.DataBinding;

namespace Alreza.XmlPAGenerator.Models
{
	[Serializable]
	public abstract class BaseModel : BindableEntity
	{
		protected BaseModel()
		{
		}
	}
}
