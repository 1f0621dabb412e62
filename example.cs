#:package System.ServiceModel.Http@10.1.0
#:property PublishAot=false
#:include src/*.cs
using System.ServiceModel;

var service = new ChannelFactory<UpdateDownloader.DownloadUpdateService.IUpateDownloadService>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
foreach (var file in service.DownloadStudentAppUpdate()) {
    File.WriteAllBytes(file.Name, file.Content);
}
