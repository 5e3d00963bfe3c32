namespace dotnetcommon.FVService {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FVService.IFVService")]
    public interface IFVService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFVService/DownloadFile", ReplyAction="http://tempuri.org/IFVService/DownloadFileResponse")]
        dotnetcommon.FVService.RemoteFileInfo DownloadFile(dotnetcommon.FVService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFVService/FrissitInfo", ReplyAction="http://tempuri.org/IFVService/FrissitInfoResponse")]
        dotnetcommon.FVService.FrissitInfoResponse FrissitInfo(dotnetcommon.FVService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFVService/SzolgBerlesInfo", ReplyAction="http://tempuri.org/IFVService/SzolgBerlesInfoResponse")]
        dotnetcommon.FVService.SzolgBerlesInfoResponse SzolgBerlesInfo(dotnetcommon.FVService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFVService/DownloadNews", ReplyAction="http://tempuri.org/IFVService/DownloadNewsResponse")]
        dotnetcommon.FVService.NewsInfoResponse DownloadNews(dotnetcommon.FVService.NewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFVService/ReadedNews", ReplyAction="http://tempuri.org/IFVService/ReadedNewsResponse")]
        dotnetcommon.FVService.ReadedResponse ReadedNews(dotnetcommon.FVService.NewsRequest request);
    }
}
