// Stand-in for the enrollment service, which is not part of this program: answers
// GetBaptismEnrollmentTransferQue and SetBaptismTransferQueStatusV3 from a queue file of
// BaptismEnrollmentTransferQueSer items, and refuses any token but the one it was started with.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using EnrollmentDownloader.Enrollmentservice;

namespace Stubs
{
    class EnrollmentServiceStandIn
    {
        private XmlSerializer serializer = new XmlSerializer(typeof(BaptismEnrollmentTransferQueSer[]));
        private string queueFile;
        private string token;

        public EnrollmentServiceStandIn(string queueFile, string token)
        {
            this.queueFile = queueFile;
            this.token = token;
        }

        public SoapStandIn Listen(string prefix)
        {
            return new SoapStandIn(prefix, typeof(EnrollmentService), new Dictionary<string, Func<object[], object[]>>() {
                { "GetBaptismEnrollmentTransferQue", a => GetBaptismEnrollmentTransferQue((string)a[3], (string)a[4]) },
                { "SetBaptismTransferQueStatusV3", a => SetBaptismTransferQueStatusV3((string)a[0], (Guid[])a[2], (QueStatus)a[3]) } });
        }

        private object[] GetBaptismEnrollmentTransferQue(string sokneId, string token)
        {
            SignIn(token);
            lock (this)
                return new object[] { Read().Where(i => i.SokneId == sokneId && i.Status == QueStatus.Waiting).ToArray() };
        }

        private object[] SetBaptismTransferQueStatusV3(string token, Guid[] queIds, QueStatus status)
        {
            SignIn(token);
            lock (this)
            {
                BaptismEnrollmentTransferQueSer[] items = Read();
                foreach (BaptismEnrollmentTransferQueSer item in items.Where(i => queIds.Contains(i.QueId)))
                {
                    item.Status = status;
                    item.LastUpdated = DateTime.Now;
                }
                using (FileStream stream = File.Create(queueFile))
                    serializer.Serialize(stream, items);
            }
            return new object[0];
        }

        private void SignIn(string token)
        {
            if (token != this.token)
                throw new UnauthorizedAccessException("Ugyldig token");
        }

        private BaptismEnrollmentTransferQueSer[] Read()
        {
            using (FileStream stream = File.OpenRead(queueFile))
                return (BaptismEnrollmentTransferQueSer[])serializer.Deserialize(stream);
        }
    }
}
