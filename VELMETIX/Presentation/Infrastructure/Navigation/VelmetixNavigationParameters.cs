using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace VELMETIX.Presentation.Infrastructure.Navigation
{
    /// <summary>
    /// Kept in the order added; several parameters may share a name.
    /// </summary>
    public class VelmetixNavigationParameters : IEnumerable<VelmetixNavigationParameter>
    {
        private readonly List<VelmetixNavigationParameter> _parameters = new List<VelmetixNavigationParameter>();

        public void Add(VelmetixNavigationParameter parameter)
        {
            _parameters.Add(parameter);
        }

        public VelmetixNavigationParameters AddParameterByName(string name, object value)
        {
            Add(new VelmetixNavigationParameter(name, value));
            // Returns itself so calls can be chained.
            return this;
        }

        /// <summary>
        /// The value of the first parameter with that name, or default when there is none.
        /// </summary>
        public T GetParameterByName<T>(string name)
        {
            var parameter = _parameters.FirstOrDefault(p => p.Name == name);
            // Default also when the name is missing, so missing and a default value look the same.
            // A value of another type makes the cast throw.
            return parameter == null ? default : (T)parameter.Value;
        }

        public IEnumerator<VelmetixNavigationParameter> GetEnumerator()
        {
            return _parameters.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
