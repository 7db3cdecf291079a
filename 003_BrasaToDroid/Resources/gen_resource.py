# Writes Resource.designer.cs (class BrasaTo.Droid.Resource) from the files under Resources/,
# numbering ids as aapt does (0x7fTTEEEE). Stands in for `aapt package -m`, which needs an android.jar.
import os, re, glob
here = os.path.dirname(os.path.abspath(__file__))
types = {}
def add(t, n): types.setdefault(t, []).count(n) or types[t].append(n)
for f in sorted(glob.glob(os.path.join(here, '*', '*'))):
    folder, name = os.path.basename(os.path.dirname(f)), os.path.basename(f)
    text = open(f, encoding='utf-8').read() if f.endswith('.xml') else ''
    if folder.startswith('values'):
        for t, n in re.findall(r'<(dimen|style|string|color)\s+name="([^"]+)"', text):
            add({'dimen': 'Dimension'}.get(t, t.capitalize()), n.replace('.', '_'))
    else:
        add(folder.split('-')[0].capitalize(), name.split('.')[0])
    for n in re.findall(r'@\+id/(\w+)', text):
        add('Id', n)
out = ['// Made by gen_resource.py from the files under Resources/; do not edit.',
       'namespace BrasaTo.Droid', '{', '    public partial class Resource', '    {']
for i, t in enumerate(sorted(types)):
    out.append('        public partial class %s' % t)
    out.append('        {')
    for j, n in enumerate(types[t]):
        out.append('            public const int %s = %d;' % (n, 0x7f000000 + ((i + 1) << 16) + j))
    out.append('        }')
out += ['    }', '}', '']
open(os.path.join(here, 'Resource.designer.cs'), 'w', encoding='utf-8').write('\n'.join(out))
