using System;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data
{
    /// <summary>
    /// The model library of this assembly (what the model compiler emits): its classes by type.
    /// </summary>
    internal sealed class DataNet
    {
        private static readonly DataNet instance = new DataNet();

        public static DataNet GetInstance()
        {
            return instance;
        }

        public NClass GetType(Type type)
        {
            return type.AsNClass();
        }
    }
}
