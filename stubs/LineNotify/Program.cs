// Stand-in for the LINE Notify service, which is gone and out of reach here. It listens on
// 127.0.0.1 at the port given on its command line and serves POST /api/notify from what each
// request holds: the bearer token, message, stickerPackageId, stickerId, imageThumbnail and
// imageFullsize. It prints one line for each notification delivered and for each refusal.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

class Program
{
    static readonly string[] Fields = { "message", "stickerPackageId", "stickerId", "imageThumbnail", "imageFullsize" };

    static void Main(string[] args)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("listening on http://127.0.0.1:" + args[0] + "/api/notify");
        while (true)
        {
            Answer(listener.GetContext());
        }
    }

    static void Answer(HttpListenerContext context)
    {
        var request = context.Request;
        var form = HttpUtility.ParseQueryString(new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd());
        string authorization = request.Headers["Authorization"] ?? "";
        string token = authorization.StartsWith("Bearer ") ? authorization.Substring(7).Trim() : "";
        int status = 200;
        string message = "ok";
        if (request.HttpMethod != "POST" || request.Url.AbsolutePath != "/api/notify")
        {
            status = 404;
            message = "Not found";
        }
        else if (token == "")
        {
            status = 401;
            message = "Invalid access token";
        }
        else if (string.IsNullOrEmpty(form["message"]))
        {
            status = 400;
            message = "message: must not be empty";
        }

        if (status == 200)
        {
            var line = new StringBuilder("delivered token=" + token);
            foreach (string field in Fields)
            {
                if (form[field] != null)
                {
                    line.Append(" " + field + "=\"" + form[field].Replace("\r", "\\r").Replace("\n", "\\n") + "\"");
                }
            }
            Console.WriteLine(line);
        }
        else
        {
            Console.WriteLine("refused " + status + ": " + message);
        }

        byte[] body = Encoding.UTF8.GetBytes("{\"status\":" + status + ",\"message\":\"" + message + "\"}");
        context.Response.StatusCode = status;
        context.Response.ContentType = "application/json;charset=UTF-8";
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }
}
