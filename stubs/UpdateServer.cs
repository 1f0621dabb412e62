// Stand-in for the update download server: serves the files of a folder.
#:sdk Microsoft.NET.Sdk.Web
#:package SoapCore@1.2.1.18
#:include ../src/*.cs
using MyLibrary.Models;
using SoapCore;

var builder = WebApplication.CreateBuilder();
builder.Services.AddSingleton(new UpdateServer(args[0]));
var app = builder.Build();
app.UseSoapEndpoint<UpdateServer>("/", new SoapEncoderOptions());
app.Run();

class UpdateServer(string folder) : UpdateDownloader.DownloadUpdateService.IUpateDownloadService {
    public TransferableFile[] DownloadStudentAppUpdate() =>
        [.. Directory.GetFiles(folder).Select(path => new TransferableFile { Name = Path.GetFileName(path), Content = File.ReadAllBytes(path) })];

    public Task<TransferableFile[]> DownloadStudentAppUpdateAsync() => Task.FromResult(DownloadStudentAppUpdate());
}
