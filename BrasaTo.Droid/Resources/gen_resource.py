# Writes Resource.designer.cs (class BrasaTo.Droid.Resource) from the R.java that Debian's aapt makes of the files
# under Resources/ (apt-get install aapt android-framework-res); run it after changing a resource.
import glob, os, re, shutil, subprocess, tempfile
here = os.path.dirname(os.path.abspath(__file__))
tmp = tempfile.mkdtemp()
res, gen = os.path.join(tmp, 'res'), os.path.join(tmp, 'gen')
os.makedirs(gen)
shutil.copytree(here, res, ignore=lambda d, names: [n for n in names if d == here and not os.path.isdir(os.path.join(d, n))])
subprocess.run(['aapt', 'package', '-f', '-m', '-J', gen, '-M', os.path.join(here, '..', 'AndroidManifest.xml'), '-S', res,
                '-I', '/usr/share/android-framework-res/framework-res.apk'], check=True)
java = open(glob.glob(os.path.join(gen, '**', 'R.java'), recursive=True)[0], encoding='utf-8').read()
shutil.rmtree(tmp)
out = ['// Made by gen_resource.py from the R.java aapt makes of the files under Resources/; do not edit.',
       'namespace BrasaTo.Droid', '{', '    public partial class Resource', '    {']
for kind, body in re.findall(r'public static final class (\w+) \{(.*?)\n    \}', java, re.S):
    out.append('        public partial class %s' % {'dimen': 'Dimension'}.get(kind, kind.capitalize()))
    out.append('        {')
    for name, value in re.findall(r'public static final int (\w+)=(0x[0-9a-f]+);', body):
        out.append('            public const int %s = %d;' % (name, int(value, 16)))
    out.append('        }')
out += ['    }', '}', '']
open(os.path.join(here, 'Resource.designer.cs'), 'w', encoding='utf-8').write('\n'.join(out))
