// Stand-in for the app's backend servers (the province API sites, api.json, the update check, the live-video host):
// an ASP.NET Core program keeping accounts, SMS codes, tokens, members and likes in memory.
//   GET  /version                         update check (App.GetVersion): raw {MajorVersion,MinorVersion,RevisionNumber}
//   GET  /{province}/json/api.json        province list; each baseurl is http://<request host>/<province id>
//   *    /{province}/api/v1/...           the API under each baseurl (UserService, StaticResService)
//   *    /api/v1/live/...                 the live-video host (VideoService, HomeService.GetLive)
// Rules: the SMS token is the AES hex of the phone as UserService makes it; a carrier (one-click) token names the SIM's
// number in its last 11 characters (e.g. "cm13800000000"); a WeChat auth code stands for a WeChat user whose openid is
// "wx_" + code. A missing or unknown bearer token where one is needed → HTTP 401; a token issued before the account's
// password changed → code 32. Seeded (data.json): the provinces and one account with two members, unpaid (no VIP level,
// balance or card); a recharge card exists only where a test adds one to Cards. Start: dotnet run --project stubs/Backend -- --urls http://127.0.0.1:5080 [--AppVersion 1.1.0]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using static BrasaTo.Backend.BackendState;

namespace BrasaTo.Backend
{
    public class Province { public string name, id; public int value; }
    public class Member { public long Id, Province; public string RealName, GraduateYear, FirstCourseName, ArtView, Card; public int VipLevel, Subject; public long[] ArtCategoryIds; }
    public class User { public long Id, Current; public string Phone, Password, PushToken; public double Balance; public int Stamp; public DateTime Created = DateTime.Now; public List<Member> Members = new(); }
    public class Card { public string Number, AuthCode; public long Province; public User User; }
    public class Body { public string Phone, Password, Code, Token, CardNumber, AuthCode, OpenId, Passwd, RoadToken, Key, Value; public bool Register; public long MemberId; }
    public record Session(string Token, User User, Member Member, int Stamp);

    /// <summary>The server's memory; a test reads and changes it through app.State().</summary>
    public class BackendState
    {
        static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web) { IncludeFields = true };
        /// <summary>What GET /version answers: Major, Minor and Revision (the app fixes Build at 0).</summary>
        public Version Version = new(1, 0, 0, 0);
        /// <summary>Phone → the last code sent to it (SMS or voice).</summary>
        public readonly ConcurrentDictionary<string, string> Sms = new();
        /// <summary>"METHOD /path?query status" of every request, in order.</summary>
        public readonly ConcurrentQueue<string> Requests = new();
        public readonly List<Province> Provinces;
        public readonly List<User> Users = new();
        public readonly List<Card> Cards;
        public readonly JsonArray Videos;
        public readonly Dictionary<string, Session> Sessions = new();
        public readonly Dictionary<string, User> LiveTokens = new(), OpenIds = new();
        public readonly HashSet<(long User, int Video)> Likes = new();
        internal readonly SemaphoreSlim Gate = new(1);
        readonly Dictionary<string, (string Code, DateTime Until)> codes = new();
        long ids;

        public BackendState()
        {
            var d = Load("data.json");
            Provinces = d["provinces"].Deserialize<List<Province>>(Json);
            Cards = d["cards"].Deserialize<List<Card>>(Json);
            Videos = Load("videos.json").AsArray();
            foreach (var n in d["users"].AsArray())
            {
                var u = AddUser((string)n["phone"], (string)n["password"]);
                u.Balance = (double)n["balance"];
                n["members"].Deserialize<List<Member>>(Json).ForEach(m => AddMember(u, m));
                u.Current = u.Members[0].Id;
            }
        }

        static JsonNode Load(string name) => JsonNode.Parse(new StreamReader(typeof(BackendState).Assembly.GetManifestResourceStream(name)).ReadToEnd(),
            documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });

        /// <summary>A new account with one member per province given (none: no member yet).</summary>
        public User AddUser(string phone, string password, params long[] provinces)
        {
            var u = new User { Id = ++ids, Phone = phone, Password = password == null ? null : Hash(password) };
            foreach (var p in provinces) AddMember(u, new Member { Province = p });
            Users.Add(u);
            return u;
        }

        /// <summary>Adds the member to the account and makes it the one its next login uses.</summary>
        public Member AddMember(User u, Member m)
        {
            m.Id = ++ids;
            m.GraduateYear ??= Years().First();
            u.Members.Add(m);
            u.Current = m.Id;
            return m;
        }

        public User User(string phone) => Users.Find(u => u.Phone == phone);
        public Province Find(string id) => Provinces.Find(p => p.id == id);
        public Province Find(long value) => Provinces.Find(p => p.value == value);
        public string Name(User u, Member m) => m.RealName ?? $"{Find(m.Province)?.name} {(m.Card != null ? "会员卡" + m.Card : u.Phone)}";

        public static IResult R(int code, string message, object data = null) => Results.Json(new { code, message, data });
        public static string Hash(string p) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(p ?? "")));
        public static bool IsPhone(string p) => p != null && Regex.IsMatch(p, @"^1\d{10}$");
        static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
        public static IEnumerable<string> Years() => Enumerable.Range(DateTime.Now.Year + (DateTime.Now.Month >= 9 ? 1 : 0), 4).Select(y => y.ToString());

        /// <summary>The token UserService sends with an SMS request: AES-256-CBC/PKCS7 of the phone, hex.</summary>
        public static string Aes(string phone)
        {
            using var a = System.Security.Cryptography.Aes.Create();
            a.Key = Encoding.UTF8.GetBytes("YOUR_AES_KEY_32_CHARACTERS_LONG!");
            return Convert.ToHexString(a.EncryptCbc(Encoding.ASCII.GetBytes(phone), Encoding.UTF8.GetBytes("1234567890000000")));
        }

        internal IResult SendCode(string phone, string how)
        {
            var code = RandomNumberGenerator.GetInt32(1000000).ToString("D6");
            codes[phone] = (code, DateTime.Now.AddMinutes(5));
            Sms[phone] = code;
            Console.WriteLine($"{how} to {phone}: code {code}");
            return R(0, "发送成功");
        }

        /// <summary>Null when the code is the one last sent to the phone, unexpired (it is then used up); else the error reply.</summary>
        internal IResult CheckCode(string phone, string code)
        {
            if (!IsPhone(phone)) return R(31, "手机号码格式不正确");
            if (!codes.TryGetValue(phone, out var c) || c.Code != code || c.Until < DateTime.Now) return R(300, "验证码错误或已过期");
            codes.Remove(phone);
            return null;
        }

        /// <summary>Issues a token for the account's current member: the login reply every login call shares.</summary>
        internal IResult Login(User u, bool isNew)
        {
            var m = u.Members.Find(x => x.Id == u.Current);
            var t = NewToken();
            Sessions[t] = new Session(t, u, m, u.Stamp);
            return R(0, "登录成功", new { accessToken = t, refreshToken = NewToken(), province = m.Province.ToString(), isCourseDefault = m.Subject == 0, hasPwd = u.Password != null, isNewRegister = isNew });
        }

        static string Bearer(HttpContext c)
        {
            var h = c.Request.Headers.Authorization.ToString();
            return h.StartsWith("bearer ", StringComparison.OrdinalIgnoreCase) ? h[7..].Trim() : null;
        }

        internal IResult Authed(HttpContext c, Func<Session, IResult> f)
        {
            var t = Bearer(c);
            if (t == null || !Sessions.TryGetValue(t, out var x)) return Results.Unauthorized();
            return x.Stamp != x.User.Stamp ? R(32, "账号信息已修改,请重新登录") : f(x);
        }

        internal object Out(User u, Member m) => new
        {
            id = m.Id, userId = u.Id, loginName = u.Phone, realName = m.RealName, province = m.Province, provinceName = Find(m.Province)?.name,
            graduateYear = m.GraduateYear, currentGraduateYear = m.GraduateYear, subject = m.Subject, firstCourseName = m.FirstCourseName,
            artCategoryIds = m.ArtCategoryIds, vipLevel = m.VipLevel, isDefault = m == u.Members[0], type = m.ArtCategoryIds?.Length > 0 ? 2 : 1
        };

        internal JsonObject Video(int id) => Videos.Select(v => v.AsObject()).FirstOrDefault(v => (int)v["id"] == id);
        int LikeCount(JsonObject v) => (int)v["likes"] + Likes.Count(l => l.Video == (int)v["id"]);

        /// <summary>A video as detail and list show it: without its play urls, with the likes of this run.</summary>
        internal JsonObject Pub(JsonObject v)
        {
            var o = v.DeepClone().AsObject();
            o.Remove("vodUrl");
            o.Remove("liveUrls");
            o["likes"] = LikeCount(v);
            return o;
        }

        /// <summary>Reads (set null), adds or removes the caller's like; the live host takes a live token or an API token.</summary>
        internal IResult Like(HttpContext c, int id, bool? set)
        {
            var v = Video(id);
            if (v == null) return R(40, "视频不存在");
            var t = Bearer(c);
            var u = t == null ? null : LiveTokens.TryGetValue(t, out var lu) ? lu : Sessions.TryGetValue(t, out var x) ? x.User : null;
            if (set != null)
            {
                if (u == null) return Results.Unauthorized();
                if (set.Value) Likes.Add((u.Id, id)); else Likes.Remove((u.Id, id));
            }
            return R(0, "", new { isLike = u != null && Likes.Contains((u.Id, id)), likes = LikeCount(v) });
        }

        internal IResult NewLiveToken(User u)
        {
            var t = NewToken();
            LiveTokens[t] = u;
            return R(0, "", t);
        }
    }

    public static class BackendServer
    {
        public static Task Main(string[] args) => Build(args).RunAsync();

        /// <summary>Starts the server in this process (url http://127.0.0.1:0 takes a free port; app.Urls then names it).</summary>
        public static WebApplication Start(string url)
        {
            var app = Build(new[] { "--urls", url });
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        public static BackendState State(this WebApplication app) => app.Services.GetRequiredService<BackendState>();

        static WebApplication Build(string[] args)
        {
            var b = WebApplication.CreateBuilder(args);
            if (string.IsNullOrEmpty(b.Configuration["urls"])) b.WebHost.UseUrls("http://127.0.0.1:5080");
            b.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            b.Services.ConfigureHttpJsonOptions(o => { o.SerializerOptions.IncludeFields = true; o.SerializerOptions.NumberHandling = JsonNumberHandling.AllowReadingFromString; });
            var s = new BackendState();
            if (Version.TryParse(b.Configuration["AppVersion"], out var ver)) s.Version = ver;
            b.Services.AddSingleton(s);
            var app = b.Build();
            app.Use(async (c, next) =>
            {
                await s.Gate.WaitAsync();
                try { await next(); } finally { s.Gate.Release(); }
                var line = $"{c.Request.Method} {c.Request.Path}{c.Request.QueryString} {c.Response.StatusCode}";
                s.Requests.Enqueue(line);
                Console.WriteLine(line);
            });

            app.MapGet("/version", () => Results.Json(new Dictionary<string, int>
                { ["MajorVersion"] = s.Version.Major, ["MinorVersion"] = s.Version.Minor, ["RevisionNumber"] = Math.Max(s.Version.Revision, 0) }));
            app.MapGet("/{province}/json/api.json", (string province, HttpRequest r) => s.Find(province) == null ? Results.NotFound()
                : Results.Json(new { apiUrls_online = s.Provinces.Select(p => new { p.name, p.value, p.id, baseurl = $"{r.Scheme}://{r.Host}{r.PathBase}/{p.id}" }) }));

            var api = app.MapGroup("/{province}/api/v1").AddEndpointFilter(async (c, next) =>
                s.Find(c.HttpContext.GetRouteValue("province") as string) == null ? Results.NotFound() : await next(c));
            long P(HttpContext c) => s.Find((string)c.GetRouteValue("province")).value;

            api.MapPost("/sms/send/{phone}/{token}", (string phone, string token) => !IsPhone(phone) ? R(31, "手机号码格式不正确")
                : !token.Equals(Aes(phone), StringComparison.OrdinalIgnoreCase) ? R(31, "非法请求") : s.SendCode(phone, "SMS"));
            api.MapPost("/sms/send/voice", (Body b) => IsPhone(b.Phone) ? s.SendCode(b.Phone, "Voice call") : R(31, "手机号码格式不正确"));

            api.MapPost("/user/login", (Body b) => s.User(b.Phone) is not User u ? R(203, "手机号未注册")
                : u.Password == null || u.Password != Hash(b.Password) ? R(204, "用户名或密码错误") : s.Login(u, false));
            api.MapPost("/user/login/sms", (HttpContext c, Body b) =>
            {
                if (b.Phone?.StartsWith("jb", StringComparison.OrdinalIgnoreCase) == true)
                {   // a card number, with its auth code in place of the SMS code
                    var card = s.Cards.Find(x => x.Number.Equals(b.Phone, StringComparison.OrdinalIgnoreCase));
                    if (card == null) return R(355, "卡不存在");
                    if (card.AuthCode != b.Code) return R(356, "充值卡密码错误");
                    if (card.User == null) return R(349, "该卡尚未绑定手机号,请先绑定");
                    card.User.Current = card.User.Members.First(m => m.Card == card.Number).Id;
                    return s.Login(card.User, false);
                }
                if (s.CheckCode(b.Phone, b.Code) is IResult err) return err;
                var u = s.User(b.Phone);
                if (u == null && !b.Register) return R(203, "手机号未注册");
                return s.Login(u ?? s.AddUser(b.Phone, null, P(c)), u == null);
            });
            api.MapPost("/user/login/sms/card", (Body b) =>
            {   // binds the card to the phone (registered if new): the card brings a VIP member of its province
                var card = s.Cards.Find(x => x.Number.Equals(b.CardNumber ?? "", StringComparison.OrdinalIgnoreCase));
                if (card == null) return R(355, "卡不存在");
                if (card.AuthCode != b.AuthCode) return R(356, "充值卡密码错误");
                if (card.User != null && card.User.Phone != b.Phone) return R(351, "该卡已经绑定其他手机号");
                if (s.CheckCode(b.Phone, b.Code) is IResult err) return err;
                var u = s.User(b.Phone);
                var isNew = u == null;
                u ??= s.AddUser(b.Phone, null);
                if (card.User == null) { card.User = u; s.AddMember(u, new Member { Province = card.Province, VipLevel = 30, Card = card.Number }); }
                else u.Current = u.Members.First(m => m.Card == card.Number).Id;
                return s.Login(u, isNew);
            });
            api.MapPost("/user/rapid/login", (HttpContext c, Body b) =>
            {
                var phone = b.Token?.Length >= 11 ? b.Token[^11..] : null;
                if (!IsPhone(phone)) return R(31, "一键登录失败,请使用其他方式登录");
                var u = s.User(phone);
                if (u == null && !b.Register) return R(203, "手机号未注册");
                return s.Login(u ?? s.AddUser(phone, null, P(c)), u == null);
            });
            api.MapGet("/user/auth/platform/openid/{wxCode}/{source}", (string wxCode) =>
                s.OpenIds.TryGetValue("wx_" + wxCode, out var u) ? s.Login(u, false) : R(202, "该微信尚未绑定账号", "wx_" + wxCode));
            api.MapPost("/user/third/bind", (HttpContext c, Body b) => s.Authed(c, x =>
            {
                if (string.IsNullOrEmpty(b.OpenId)) return R(30, "缺少参数OpenId");
                if (s.OpenIds.TryGetValue(b.OpenId, out var o) && o != x.User) return R(1, "该微信已绑定其他账号");
                s.OpenIds[b.OpenId] = x.User;
                return R(0, "绑定成功");
            }));
            api.MapGet("/user/balance", (HttpContext c) => s.Authed(c, x => R(0, "", x.User.Balance)));
            api.MapPut("/user/pwd/new/reset", (HttpContext c, Body b) => s.Authed(c, x =>
            {
                if (b.Passwd == null || b.Passwd.Length < 6) return R(31, "密码不能少于6位");
                x.User.Password = Hash(b.Passwd);
                x.User.Stamp++;   // the account's other tokens now answer 32
                s.Sessions[x.Token] = x with { Stamp = x.User.Stamp };
                return R(0, "密码设置成功");
            }));

            api.MapGet("/member", (HttpContext c) => s.Authed(c, x => R(0, "", s.Out(x.User, x.Member))));
            api.MapGet("/member/list", (HttpContext c) => s.Authed(c, x => R(0, "",
                x.User.Members.Select(m => new { id = m.Id, userId = x.User.Id, displayName = s.Name(x.User, m), province = m.Province }))));
            api.MapPut("/member/switch/{memberId}", (HttpContext c, long memberId) => s.Authed(c, x =>
            {
                if (!x.User.Members.Exists(m => m.Id == memberId)) return R(40, "成员不存在");
                x.User.Current = memberId;
                return s.Login(x.User, false);
            }));
            api.MapGet("/member/usingstatus", (HttpContext c) => s.Authed(c, x => R(0, "",
                new { timeSpan = $"{(DateTime.Now - x.User.Created).Days}天", hasUsedModuleNames = new string[0] })));
            api.MapGet("/member/graduate/years", () => R(0, "", Years().Select((y, i) => new { year = y, enable = true, order = i })));
            api.MapPost("/member/bind", (HttpContext c, Body b) => s.Authed(c, x => { x.User.PushToken = b.Token; return R(0, ""); }));
            api.MapGet("/art/personal/isArtView", (HttpContext c) => s.Authed(c, x =>
                R(0, "", x.Member.ArtView == null ? null : new { key = "isArtView", value = x.Member.ArtView })));
            api.MapPost("/art/personal", (HttpContext c, Body b) => s.Authed(c, x =>
            {
                if (b.Key != "isArtView" || !new[] { "show", "hide", "never", "peHide", "pe" }.Contains(b.Value)) return R(31, "参数无效");
                if (x.User.Members.Find(m => m.Id == b.MemberId) is not Member m) return R(40, "成员不存在");
                m.ArtView = b.Value;
                return R(0, "");
            }));

            var live = app.MapGroup("/api/v1/live");
            live.MapPost("/user/auth", (Body b) => b.RoadToken != null && s.Sessions.TryGetValue(b.RoadToken, out var x) && x.Stamp == x.User.Stamp
                ? s.NewLiveToken(x.User) : R(10, "授权失败,请重新登录"));
            live.MapGet("/videos", (HttpRequest r) =>
            {
                string Q(string k) => r.Query[k].ToString();
                bool Is(JsonObject v, string k, string q) => Q(q) == "" || string.Equals(v[k]?.ToString(), Q(q), StringComparison.OrdinalIgnoreCase);
                var region = r.Headers["Zenbevia_Region"].ToString();
                var all = s.Videos.Select(v => v.AsObject()).Where(v => Is(v, "isLive", "IsLive") && Is(v, "category", "Category") && Is(v, "collegeCode", "CollegeCode")
                    && (Q("isFree") == "" || ((decimal)v["price"] == 0).ToString().Equals(Q("isFree"), StringComparison.OrdinalIgnoreCase))
                    && ((string)v["title"]).Contains(Q("Keyword")) && (region == "" || (string)v["regionId"] == "" || (string)v["regionId"] == region))
                    .OrderBy(v => Q("Sort") == "" ? null : v[Q("Sort")]?.ToString()).ToList();
                var page = int.TryParse(Q("PageIndex"), out var pi) && pi > 0 ? pi : 1;
                var size = int.TryParse(Q("PerPageSize"), out var ps) && ps > 0 ? ps : 20;
                return R(0, "", new { total = all.Count, items = all.Skip((page - 1) * size).Take(size).Select(s.Pub) });
            });
            live.MapGet("/videos/{id:int}", (int id) => s.Video(id) is JsonObject v ? R(0, "", s.Pub(v)) : R(40, "视频不存在"));
            live.MapGet("/videos/likes/{id:int}", (HttpContext c, int id) => s.Like(c, id, null));
            live.MapPost("/videos/likes/{id:int}", (HttpContext c, int id) => s.Like(c, id, true));
            live.MapDelete("/videos/likes/{id:int}", (HttpContext c, int id) => s.Like(c, id, false));
            live.MapGet("/videos/playurl/{id:int}", (int id) => s.Video(id) is not JsonObject v ? R(40, "视频不存在") : R(0, "", new
            {
                title = (string)v["title"], isLive = (bool)v["isLive"], liveUrls = v["liveUrls"]?.DeepClone(), vodUrl = (string)v["vodUrl"], roomID = (int)v["roomID"],
                remainSeconds = Math.Max(0, (int)(DateTime.Parse((string)v["beginAt"]) - DateTime.Now).TotalSeconds)
            }));
            return app;
        }
    }
}
