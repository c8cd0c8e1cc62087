/*
 * Tests the running site over HTTP against the Site fixture, which xUnit builds once for the
 * class. Its database, seeded with user alice and an IP range located in Testtown, is therefore
 * shared, and each test uses its own texts and names. Each test takes new clients from
 * site.Client, so cookies start empty, and checks both the responses and the rows read through
 * site.Db. Articles are added through the page's form with its anti-forgery token, then found
 * again by message text to read their id and visit count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using SQLHelper.SQLParameters;
using Xunit;

namespace Root.Tests
{
    public class SiteTests : IClassFixture<Site>
    {
        private readonly Site site;

        public SiteTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// Fails the test unless the answer is 200, then returns the body; checks on other statuses
        /// call the client directly.
        /// </summary>
        private static async Task<string> Get(HttpClient client, string url)
        {
            HttpResponseMessage response = await client.GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        private static Task<HttpResponseMessage> Post(HttpClient client, string url, params string[] fields)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < fields.Length; i += 2)
                form.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            return client.PostAsync(url, new FormUrlEncodedContent(form));
        }

        private static async Task<string> PostText(HttpClient client, string url, params string[] fields)
        {
            return await (await Post(client, url, fields)).Content.ReadAsStringAsync();
        }

        /// <summary>Posts a topic (pid 0) or a reply through the article page's form, token included.</summary>
        private async Task<HttpResponseMessage> AddArticle(HttpClient client, string page, long pid, string text)
        {
            // Reads the hidden token from the page's form with the same client, whose cookies go
            // back with the post. If the page has no token, the group is empty and an empty token
            // is posted.
            string token = Regex.Match(await Get(client, page), "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
            return await Post(client, "/Articles/Add", "__RequestVerificationToken", token, "pid", pid.ToString(), "ip", "1.2.3.4", "name", "bob", "title", text);
        }

        private long IdOf(string msg)
        {
            // Message texts differ across the tests, so this finds the one new row; SQLite hands
            // integers back as long, hence the cast.
            return (long)site.Db.ExecuteScalar("select Id from T_BBS where Msg=@Msg", new SQLite().New("@Msg", msg));
        }

        private async Task<long> NewTopic(HttpClient client, string msg)
        {
            await AddArticle(client, "/Articles", 0, msg);
            return IdOf(msg);
        }

        private long CountOf(long id)
        {
            return (long)site.Db.ExecuteScalar("select Count from T_BBS where Id=@Id", new SQLite().New("@Id", id));
        }

        [Fact]
        public async Task AddedTopicIsListedWithTheLocationOfItsIp()
        {
            HttpClient client = site.Client();
            HttpResponseMessage added = await AddArticle(client, "/Articles", 0, "first topic");
            // A successful add answers 302 to the list, and the client, which does not follow
            // redirects, sees that answer.
            Assert.Equal(HttpStatusCode.Found, added.StatusCode);
            Assert.Equal("/Articles", added.Headers.Location.OriginalString);

            string list = await Get(client, "/Articles");
            // The line links the topic by its id and shows the poster with the location looked up
            // from the posted IP.
            Assert.Contains("<a href=\"/Articles/Show/" + IdOf("first topic") + "\">first topic</a> — bob (Testtown,", list);
            Assert.Contains("value=\"bob\"", list); // the name cookie fills the form
        }

        [Fact]
        public async Task AddWithoutTokenIsRefused()
        {
            HttpResponseMessage response = await Post(site.Client(), "/Articles/Add", "pid", "0", "ip", "1.2.3.4", "name", "eve", "title", "no token");
            // Without the anti-forgery token the request fails with 500 and no row is stored.
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            Assert.Null(site.Db.ExecuteScalar("select Id from T_BBS where Msg='no token'"));
        }

        [Fact]
        public async Task ShowingATopicCountsAVisitAndListsItsReplies()
        {
            HttpClient client = site.Client();
            long id = await NewTopic(client, "topic with replies");
            long before = CountOf(id);

            // A reply posts the topic's id as pid from the topic's own page and is redirected back
            // to it.
            HttpResponseMessage replied = await AddArticle(client, "/Articles/Show/" + id, id, "a reply");
            Assert.Equal("/Articles/Show/" + id, replied.Headers.Location.OriginalString);
            await AddArticle(client, "/Articles/Show/" + id, id, "another reply");

            string page = await Get(client, "/Articles/Show/" + id);
            Assert.Contains("<h1>topic with replies</h1>", page);
            Assert.True(page.IndexOf("a reply") < page.IndexOf("another reply"));
            // Three visits to the page (before each reply and after), and three counts for each reply.
            Assert.Equal(before + 3 + 2 * 3, CountOf(id));
        }

        [Fact]
        public async Task VoteCountsForAnArticle()
        {
            HttpClient client = site.Client();
            long id = await NewTopic(client, "voted topic");
            long before = CountOf(id);

            // A numeric id answers OK and adds one to Count; a non-numeric one answers ERR, still
            // with status 200, since Get asserts it.
            Assert.Equal("OK", await Get(client, "/Api/Vote?AddId=" + id));
            Assert.Equal(before + 1, CountOf(id));
            Assert.Equal("ERR", await Get(client, "/Api/Vote?AddId=x"));
        }

        [Fact]
        public async Task LoginKeepsCookiesUntilLoggedOut()
        {
            const string ok = "{\"result\":\"OK\"}", error = "{\"result\":\"ERROR\"}";
            HttpClient client = site.Client();
            Assert.Contains("name=\"userNameOrId\"", await Get(client, "/User"));
            // A wrong password answers the JSON error even though the user exists.
            Assert.Equal(error, await PostText(client, "/User/Login", "userNameOrId", "alice", "password", "wrong"));
            Assert.Equal(ok, await PostText(client, "/User/Login", "userNameOrId", "alice", "password", "secret"));
            // Logged in: the cookies alone log in again.
            Assert.Equal(ok, await PostText(client, "/User/Login"));

            // Logged out (the cookies gone): nothing to log in with.
            HttpClient loggedOut = site.Client();
            // A new client has no cookies, so an empty post cannot log in.
            Assert.Equal(error, await PostText(loggedOut, "/User/Login"));
            // By Id, then again from the cookie it keeps.
            long id = (long)site.Db.ExecuteScalar("select Id from User where Name='alice'");
            // userNameOrId also takes the numeric Id, and the login sets cookies that this client
            // then reuses.
            Assert.Equal(ok, await PostText(loggedOut, "/User/Login", "userNameOrId", id.ToString(), "password", "secret"));
            Assert.Equal(ok, await PostText(loggedOut, "/User/Login"));
        }

        [Fact]
        public async Task RegisteredUserLogsIn()
        {
            HttpClient client = site.Client();
            Assert.Contains("action=\"/User/Register\"", await Get(client, "/User"));
            // Register answers OK, and the same name and password then log in.
            Assert.Equal("{\"result\":\"OK\"}", await PostText(client, "/User/Register", "userName", "carol", "password", "pw"));
            Assert.Equal("{\"result\":\"OK\"}", await PostText(client, "/User/Login", "userNameOrId", "carol", "password", "pw"));
        }

        [Fact]
        public async Task RegisterRefusesATakenNameAndEmptyFields()
        {
            HttpClient client = site.Client();
            Assert.Equal("{\"result\":\"ERROR\"}", await PostText(client, "/User/Register", "userName", "alice", "password", "other"));
            Assert.Equal("{\"result\":\"ERROR\"}", await PostText(client, "/User/Register", "userName", "", "password", "pw"));
            Assert.Equal("{\"result\":\"ERROR\"}", await PostText(client, "/User/Register", "userName", "dave", "password", ""));
            // The refused duplicate leaves alice's password as seeded, and the refused empty
            // password stores no dave.
            Assert.Equal("secret", site.Db.ExecuteScalar("select Password from User where Name='alice'"));
            Assert.Null(site.Db.ExecuteScalar("select Id from User where Name='dave'"));
        }

        [Fact]
        public async Task HostAnswersAPostWithoutLengthAndReadsAChunkedOne()
        {
            // A raw socket sends a POST with no Content-Length and no chunked encoding; the status
            // line must be 411 Length Required.
            using (TcpClient tcp = new TcpClient("127.0.0.1", new Uri(site.BaseUrl).Port))
            {
                byte[] post = Encoding.ASCII.GetBytes("POST /User/Login HTTP/1.1\r\nHost: 127.0.0.1\r\nConnection: close\r\n\r\n");
                tcp.GetStream().Write(post, 0, post.Length);
                Assert.StartsWith("HTTP/1.1 411", new StreamReader(tcp.GetStream()).ReadLine());
            }
            var chunked = new HttpRequestMessage(HttpMethod.Post, "/User/Login") { Content = new StringContent("userNameOrId=alice&password=secret", Encoding.ASCII, "application/x-www-form-urlencoded") };
            // With chunked encoding there is no Content-Length, so the host must join the chunks
            // to read the credentials and answer OK.
            chunked.Headers.TransferEncodingChunked = true;
            Assert.Equal("{\"result\":\"OK\"}", await (await site.Client().SendAsync(chunked)).Content.ReadAsStringAsync());
        }

        private async Task<string> Upload(string fileName)
        {
            // Three known bytes, compared after download, go under the form field name Filedata
            // that the upload page uses.
            var file = new ByteArrayContent(new byte[] { 1, 2, 3 });
            file.Headers.Add("Content-Disposition", "form-data; name=\"Filedata\"; filename=\"" + fileName + "\"");
            file.Headers.Add("Content-Type", "application/octet-stream");
            var form = new MultipartFormDataContent { file };
            HttpResponseMessage response = await site.Client().PostAsync("/Upload/DoUpload", form);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        [Fact]
        public async Task UploadSavesAFileAndRefusesDangerousOnes()
        {
            Assert.Contains("name=\"Filedata\"", await Get(site.Client(), "/Upload"));
            string saved = await Upload("my notes å.txt"); // its link is followed decoded
            Assert.Contains("成功", saved);
            // The success page links the saved file under /Files/Upload in single quotes; fetching
            // it gives back the same bytes.
            string link = Regex.Match(saved, "href='(/Files/Upload/[^']+)'").Groups[1].Value;
            Assert.Equal(new byte[] { 1, 2, 3 }, await site.Client().GetByteArrayAsync(link));

            // A .exe file and a name with no extension get the same refusal text.
            Assert.Contains("上传的文件类型有危险或没有扩展名", await Upload("tool.exe"));
            Assert.Contains("上传的文件类型有危险或没有扩展名", await Upload("README"));
            // Only the first upload was written; .gitkeep is left out of the count.
            Assert.Single(Directory.GetFiles(Path.Combine(site.Dir, "Files", "Upload")), f => !f.EndsWith(".gitkeep"));
        }

        [Fact]
        public async Task BlogMakesAFolderAndRedirectsToItsInstaller()
        {
            HttpClient client = site.Client();
            Assert.Contains("name=\"path\"", await Get(client, "/Blog"));
            // IsPost=true marks the form as posted; the new folder gets install.asp and the answer
            // redirects there.
            HttpResponseMessage made = await Post(client, "/Blog", "IsPost", "true", "path", "myblog");
            Assert.Equal(HttpStatusCode.Found, made.StatusCode);
            Assert.Equal("/Files/Blog/myblog/install.asp", made.Headers.Location.OriginalString);
            Assert.True(File.Exists(Path.Combine(site.Dir, "Files", "Blog", "myblog", "install.asp")));

            // Posting the same path again reports that the blog exists.
            Assert.Contains("此博客已存在", await PostText(client, "/Blog", "IsPost", "true", "path", "myblog"));
            // A path with .. is refused, and the folder it points to is not made.
            Assert.Contains("路径无效", await PostText(client, "/Blog", "IsPost", "true", "path", "../escaped"));
            Assert.False(Directory.Exists(Path.Combine(site.Dir, "Files", "escaped")));
        }

        [Fact]
        public async Task ReservedFoldersAreNotServed()
        {
            // As IIS, however the path is written; the pages and files beside them are served (the tests above).
            foreach (string path in new[] { "/bin/Root.dll", "/App_Data/Root.db", "/BIN/Root.dll", "//App_Data/Root.db", "/Files%2F..%2Fbin/Root.dll", "/App_Data/" })
                Assert.Equal(HttpStatusCode.NotFound, (await site.Client().GetAsync(site.BaseUrl + path)).StatusCode);
        }

        [Fact]
        public async Task HomePageLinksTheParts()
        {
            // The home page links to the article list.
            Assert.Contains("<a href=\"/Articles\">", await Get(site.Client(), "/"));
        }
    }
}
