/*
 * Stores one named configuration setting as a pair of name and value strings.
 */
using System;
using Arx.BL;
using Arx.BL.Contracts;

namespace Arx.BL
{
    [Serializable]
    public class ParametroConfigurazione : BusinessEntityBase
    {
        public ParametroConfigurazione()
        {
        }
        public string NomeParametro { get; set; }
        public string ValoreParametro { get; set; }
    }
}
