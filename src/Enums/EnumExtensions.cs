/*
 * Returns the DescriptionAttribute text of an enum value's member, or ToString when the member has
 * none. Combined flags or undefined values match no single member, so they also return the
 * ToString text.
 */
using System;

namespace CysaRio.Framework.Enums {
    public static class EnumExtensions {
        public static string ToDescriptor(this Enum value) {
            var name = value.ToString();
            var memberInfo = value.GetType().GetMember(name);
            if (memberInfo == null || memberInfo.Length == 0) return name;

            var attributes = memberInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
            if (attributes == null || attributes.Length == 0) return name;
            return ((System.ComponentModel.DescriptionAttribute)attributes[0]).Description;
        }
    }
}
