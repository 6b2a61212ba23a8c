# Turns the R.java that aapt makes from Resources/ into Xamarin.Android's Resource class (Resource.Drawable.name ...).
import re
import sys

names = {"attr": "Attribute", "dimen": "Dimension"}
source, target, namespace = sys.argv[1:4]
lines = ["namespace " + namespace, "{", "    public partial class Resource", "    {"]
for line in open(source):
    kind = re.match(r"\s*public static final class (\w+) \{", line)
    field = re.match(r"\s*public static final int (\w+)=(\w+);", line)
    if kind:
        name = kind.group(1)
        lines += ["        public static partial class " + names.get(name, name[0].upper() + name[1:]), "        {"]
    elif field:
        lines.append("            public const int %s = %s;" % field.groups())
    elif re.match(r"\s{4}\}", line):
        lines.append("        }")
lines += ["    }", "}"]
open(target, "w").write("\n".join(lines) + "\n")
