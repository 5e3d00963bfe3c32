/*
 * Plain data carried by the FV service: requests give a file name or news id, and replies return
 * file bytes, a write time, a rented flag, news or a success flag.
 */
namespace dotnetcommon.FVService {
    using System;

    public class DownloadRequest {
        public string FileName;
    }

    public class RemoteFileInfo {
        public byte[] Content;
    }

    public class FrissitInfoResponse {
        public DateTime LastModified;
    }

    public class SzolgBerlesInfoResponse {
        public bool Rented;
    }

    public class NewsRequest {
        public string NewsId;
    }

    public class NewsInfoResponse {
        public System.Collections.Generic.Dictionary<string, string> News;
    }

    public class ReadedResponse {
        public bool Success;
    }
}
