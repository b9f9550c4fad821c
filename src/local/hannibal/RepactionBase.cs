/*
 * Abstract base for typed report actions. Each subclass returns one of these string constants from
 * Type, which lets a caller tell which concrete kind it holds.
 */
using System;

namespace com.galnotia.sw.model.local.hannibal
{
    public abstract class RepactionBase
    {
        public const string COPY_SFTP = "COPY_SFTP";
        public const string COPY_FTP = "COPY_FTP";
        public const string COPY_SMB = "COPY_SMB";
        public const string COPY_LOCAL = "COPY_LOCAL";
        public const string PRINT = "PRINT";
        public const string EMAIL = "EMAIL";
        public const string MORPHEUS = "MORPHEUS";
        public const string MORPHEUS_OFFLINE = "MORPHEUS_OFFLINE";

        /// <summary>
        /// Each subclass fixes this to the single constant matching its kind; there is no setter.
        /// </summary>
        public abstract string Type { get; }


        protected RepactionBase()
        {

        }
    }
}
