// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): a DTO whose fields are wrappers,
// each made on first use and handed back after. The platform's engine (serialisation, validation, look-ups) is not rebuilt.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools
{
    public class ComplexTypeWrapper
    {
        private readonly Dictionary<string, object> props = new Dictionary<string, object>();

        protected T GetProp<T>(string name, Func<T> create)
        {
            object prop;
            if (!props.TryGetValue(name, out prop))
            {
                prop = create();
                props.Add(name, prop);
            }
            return (T)prop;
        }

        protected T GetProp<T>(Func<T> create, [CallerMemberName] string name = null)
        {
            var item = GetType().GetProperty(name).GetCustomAttribute<XmlArrayItemAttribute>();
            return item == null ? GetProp(name, create) : GetProp(name, item.ElementName, item.Type, create);
        }

        protected T GetProp<T>(string name, string itemName, Type itemType, Func<T> create)
        {
            return GetProp(name, () =>
            {
                T prop = create();
                var rows = (CollectionTypeWrapper)(object)prop;
                rows.ItemName = itemName;
                rows.ItemType = itemType;
                return prop;
            });
        }
    }
}
