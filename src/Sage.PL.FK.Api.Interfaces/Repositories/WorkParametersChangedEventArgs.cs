/*
 * Event arguments that carry the name of a changed work parameter, set once in the constructor and
 * only readable afterwards.
 */
using System;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public class WorkParametersChangedEventArgs : EventArgs
    {
        private readonly string parameterName;

        public WorkParametersChangedEventArgs(string parameterName)
        {
            this.parameterName = parameterName;
        }

        public string ParameterName
        {
            get { return parameterName; }
        }
    }
}
