# Turns the R.java that aapt makes from Resources/ into Xamarin.Android's Resource class (Resource.Drawable.name ...).
# aapt takes lower-case file names only, so it is handed a lower-cased copy; as Xamarin.Android does, a resource
# named by its file keeps the file's own case here (Resource.Drawable.Airport_Marker).
import os
import re
import sys

names = {"attr": "Attribute", "dimen": "Dimension"}
source, target, namespace = sys.argv[1:4]
file_names = {}
if len(sys.argv) > 4:
    for folder in os.listdir(sys.argv[4]):
        for file in os.listdir(os.path.join(sys.argv[4], folder)):
            name = file.split(".")[0]
            file_names[(folder.split("-")[0], name.lower())] = name
lines = ["namespace " + namespace, "{", "    public partial class Resource", "    {"]
for line in open(source):
    kind = re.match(r"\s*public static final class (\w+) \{", line)
    field = re.match(r"\s*public static final int (\w+)=(\w+);", line)
    if kind:
        name = kind_name = kind.group(1)
        lines += ["        public static partial class " + names.get(name, name[0].upper() + name[1:]), "        {"]
    elif field:
        name, value = field.groups()
        lines.append("            public const int %s = %s;" % (file_names.get((kind_name, name), name), value))
    elif re.match(r"\s{4}\}", line):
        lines.append("        }")
lines += ["    }", "}"]
open(target, "w").write("\n".join(lines) + "\n")
