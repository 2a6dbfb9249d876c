// Stand-in for the enrollment service, which is not part of this program: answers
// GetBaptismEnrollmentTransferQue and SetBaptismTransferQueStatusV3 from a queue file of
// BaptismEnrollmentTransferQueSer items, GetMarriageTransferQueV3 and SetMarriageTransferQueStatusV3
// from a queue file of MarriageEnrollmentTransferQue items, and refuses any token or sign-on id but
// the one it was started with.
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
        private TransferQueue<BaptismEnrollmentTransferQueSer> baptisms;
        private TransferQueue<MarriageEnrollmentTransferQue> marriages;
        private string token;

        /// <summary>
        /// A queue without a file (null) is empty.
        /// </summary>
        public EnrollmentServiceStandIn(string queueFile, string marriagesFile, string token)
        {
            baptisms = new TransferQueue<BaptismEnrollmentTransferQueSer>(queueFile, i => i.QueId, i => i.SokneId, i => i.Status, (i, s) => { i.Status = s; i.LastUpdated = DateTime.Now; });
            marriages = new TransferQueue<MarriageEnrollmentTransferQue>(marriagesFile, i => i.QueId, i => i.SokneId, i => i.Status, (i, s) => { i.Status = s; i.LastUpdated = DateTime.Now; });
            this.token = token;
        }

        public SoapStandIn Listen(string prefix)
        {
            return new SoapStandIn(prefix, typeof(EnrollmentService), new Dictionary<string, Func<object[], object[]>>() {
                { "GetBaptismEnrollmentTransferQue", a => { SignIn((string)a[4]); return new object[] { baptisms.Waiting((string)a[3]) }; } },
                { "SetBaptismTransferQueStatusV3", a => { SignIn((string)a[0]); baptisms.SetStatus((Guid[])a[2], (QueStatus)a[3]); return new object[0]; } },
                { "GetMarriageTransferQueV3", a => { SignIn((Guid)a[0]); return new object[] { marriages.Waiting((string)a[2]) }; } },
                { "SetMarriageTransferQueStatusV3", a => { SignIn((string)a[0]); marriages.SetStatus((Guid[])a[2], (QueStatus)a[3]); return new object[0]; } } });
        }

        private void SignIn(string token)
        {
            if (token != this.token)
                throw new UnauthorizedAccessException("Ugyldig token");
        }

        private void SignIn(Guid ssoId)
        {
            Guid expected;
            if (!Guid.TryParse(token, out expected) || ssoId != expected)
                throw new UnauthorizedAccessException("Ugyldig token");
        }

        /// <summary>
        /// A transfer queue kept in a file, status changes written back to it.
        /// </summary>
        class TransferQueue<T>
        {
            private XmlSerializer serializer = new XmlSerializer(typeof(T[]));
            private string file;
            private Func<T, Guid> queId;
            private Func<T, string> sokneId;
            private Func<T, QueStatus> status;
            private Action<T, QueStatus> setStatus;

            public TransferQueue(string file, Func<T, Guid> queId, Func<T, string> sokneId, Func<T, QueStatus> status, Action<T, QueStatus> setStatus)
            {
                this.file = file;
                this.queId = queId;
                this.sokneId = sokneId;
                this.status = status;
                this.setStatus = setStatus;
            }

            public T[] Waiting(string sokneId)
            {
                lock (this)
                    return Read().Where(i => this.sokneId(i) == sokneId && status(i) == QueStatus.Waiting).ToArray();
            }

            public void SetStatus(Guid[] queIds, QueStatus status)
            {
                lock (this)
                {
                    T[] items = Read();
                    foreach (T item in items.Where(i => queIds.Contains(queId(i))))
                        setStatus(item, status);
                    using (FileStream stream = File.Create(file))
                        serializer.Serialize(stream, items);
                }
            }

            private T[] Read()
            {
                if (file == null)
                    return new T[0];
                using (FileStream stream = File.OpenRead(file))
                    return (T[])serializer.Deserialize(stream);
            }
        }
    }
}
