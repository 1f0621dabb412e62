namespace UpdateDownloader.DownloadUpdateService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DownloadUpdateService.IUpateDownloadService")]
    public interface IUpateDownloadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpateDownloadService/DownloadStudentAppUpdate", ReplyAction="http://tempuri.org/IUpateDownloadService/DownloadStudentAppUpdateResponse")]
        MyLibrary.Models.TransferableFile[] DownloadStudentAppUpdate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpateDownloadService/DownloadStudentAppUpdate", ReplyAction="http://tempuri.org/IUpateDownloadService/DownloadStudentAppUpdateResponse")]
        System.Threading.Tasks.Task<MyLibrary.Models.TransferableFile[]> DownloadStudentAppUpdateAsync();
    }
}
