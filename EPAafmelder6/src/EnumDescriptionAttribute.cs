using System;

namespace EPA_afmelder6
{
    /// <summary>
    /// The text shown for an enum value, such as an action or an exit code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumDescriptionAttribute : Attribute
    {
        public EnumDescriptionAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; private set; }

        /// <summary>
        /// The text of a value; a value without the attribute gives its name.
        /// </summary>
        public static string GetDescription(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : (EnumDescriptionAttribute)GetCustomAttribute(field, typeof(EnumDescriptionAttribute));
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
