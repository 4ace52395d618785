/*
 * Sends a repository request to the database as one binary frame through the SYS.REPOSITORY_REST
 * stored procedure, then turns the returned frame back into a Response. executeRequest stores the
 * Request, and makeRepositoryCall turns it into a JSON string plus an optional text and binary
 * attachment. encodeRequestRepoV2 packs these as the protocol version bytes followed by
 * little-endian 4-byte counts and lengths. The returned bytes are kept in respAsByteArr for
 * decodeResponse to split at fixed offsets. Request, connection and last response live in instance
 * fields, so each call on an instance replaces the state left by the previous one. The other two
 * encoders build the same header layout from different inputs.
 */
using System;
using System.Collections.Generic;


using IKVM.Runtime;
using java.sql;
using java.nio;
using java.util;
using java.io;
using java.lang;
using Array = System.Array;
using dramevel.ndb.studio.sdk.repository.impl;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
    public class NewDBRepositoryProxyV2 : java.lang.Object, INewDBRepositoryProxy
    {
        /// <summary>
        /// The request sent by the next makeRepositoryCall; it is set by setRequest or
        /// executeRequest.
        /// </summary>
        private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request;
        /// <summary>
        /// Raw bytes returned by the last procedure call. makeRepositoryCall must assign this
        /// before decodeResponse runs, because decodeResponse reads the field rather than a
        /// parameter.
        /// </summary>
        private byte[] respAsByteArr;
        /// <summary>
        /// The Response parsed from the last successful call; it stays null until one completes.
        /// </summary>
        private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response;
        private Connection conn;
        /// <summary>
        /// Its UTF-8 bytes open every outgoing frame, ahead of the part count.
        /// </summary>
        private string protocolVersion;
        /// <summary>
        /// Assigned only by encodeRequest.
        /// </summary>
        private byte[] reqAsByteArr;

        /// <summary>
        /// The response state starts empty, so getResponse returns null until a call succeeds.
        /// </summary>
        public NewDBRepositoryProxyV2(Connection connection, string protocolVersion)
        {
            this.request = null;
            this.respAsByteArr = null;
            this.response = null;
            this.conn = connection;
            this.protocolVersion = protocolVersion;
        }

        /// <summary>
        /// Returns false without touching the database or response when no request is set, so
        /// executeRequest then returns whatever response an earlier call left. Otherwise the
        /// request is encoded, the procedure is called, and the reply is decoded into this.response
        /// before true is returned.
        /// </summary>
        private bool makeRepositoryCall()
        {
            if (this.request == null)
                return false;
            RepositoryLogger.LogWrite("Request", this.request.toJSONString());
            if (RepositoryLogger.logAttachment() && this.request.getStringAttachment() != null)
                RepositoryLogger.LogWrite("Attachment", this.request.getStringAttachment());
            byte[] reqBytes;
            try
            {
                this.request.getRequestAsJSON();
                string stringAttachment = this.request.getStringAttachment();
                string reqAsJsonStr = this.request.toJSONString();
                byte[] binaryAttachment = this.request.getBinaryAttachment();
                // At most one content entry is added, and only when the text attachment is
                // non-null, so the encoded part count is either 1 or 3.
                ArrayList contentList = new ArrayList();
                RepositoryTextAndBinaryContent content = new RepositoryTextAndBinaryContent();
                if (stringAttachment != null)
                {
                    content.setTextData(stringAttachment);
                    // A null binary attachment is allowed here; the encoder then writes a zero
                    // binary length.
                    content.setBinaryData(binaryAttachment);
                    contentList.add(content);
                }
                reqBytes = this.encodeRequestRepoV2(reqAsJsonStr, contentList);
            }
            catch (UnsupportedEncodingException ex)
            {
                // Encoding failures surface as the SDK's JSON serialization exception, carrying
                // the cause of the encoding error.
                throw new dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException(ex.getCause());
            }

            string Response_Str;
            CallableStatement statement = null;

            try
            {
                // Parameter 1 carries the encoded request frame, and parameter 2 is read back as
                // the reply bytes.
                statement = this.conn.prepareCall("{ call SYS.REPOSITORY_REST (?,?) }");
                statement.setBytes(1, reqBytes);
                if (RepositoryLogger.logProcessingTime())
                    RepositoryLogger.LogWrite("Calling Repository...", "");
                statement.execute();
                if (RepositoryLogger.logProcessingTime())
                    RepositoryLogger.LogWrite("Got response from Repository", "");
                this.respAsByteArr = statement.getBytes(2);
                if (RepositoryLogger.logProcessingTime())
                    RepositoryLogger.LogWrite("Start JSON parsing...", "");
                ArrayList repositoryTextAndBinaryContentList = new ArrayList(2);
                // The list is filled by decodeResponse with the attachment parts that follow the
                // JSON, and the Response is then built from both the JSON and those parts.
                Response_Str = this.decodeResponse(repositoryTextAndBinaryContentList);
                this.response = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response(Response_Str, repositoryTextAndBinaryContentList);
                this.response.getDeserialized();
                if (RepositoryLogger.logProcessingTime())
                    RepositoryLogger.LogWrite("JSON parsing over", "");
                RepositoryLogger.LogWrite("Response", Response_Str);
                if (RepositoryLogger.logAttachment() && this.response.getStringAttachment() != null && this.response.getStringAttachment() != (object)"")
                    RepositoryLogger.LogWrite("Response Attachment", this.response.getStringAttachment());
            }
            catch (SQLException ex)
            {
                // Database error code 258 is reported as an AuthorizationException with the
                // missing execute privilege message. Any other SQLException is rethrown with its
                // original stack.
                if (ex.getErrorCode() == 258)
                {
                    string executePrivilegeOnRepo = dramevel.ndb.studio.sdk.repository.i18n.Messages.NO_EXECUTE_PRIVILEGE_ON_REPO_REST_YMSG;
                    throw new dramevel.ndb.studio.sdk.repository.exception.AuthorizationException(executePrivilegeOnRepo);
                }
                throw;
            }
            catch (dramevel.ndb.studio.sdk.@base.json.JSONParsingException)
            {
                throw;
            }
            finally
            {
                // The statement is closed on success and on every exception path.
                if (statement != null)
                    statement.close();
            }

            return true;
        }

        private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response makeCallForTest()
        {
            this.makeRepositoryCall();
            return this.response;
        }

        /// <summary>
        /// Frame layout: version bytes, 4-byte part count, 4-byte JSON length, JSON, then for each
        /// entry with text a 4-byte text length, the text, a 4-byte binary length and the binary
        /// bytes. All integers are little-endian. Parts are queued in write order, and their total
        /// size is summed along the way.
        /// </summary>
        private byte[] encodeRequestRepoV2(string jsonRequest, List repositoryTextAndBinaryContentList)
        {
            ArrayList arrayList = new ArrayList();
            byte[] jsonBytes = java.lang.String.instancehelper_getBytes(jsonRequest, "UTF-8");
            int totalLength = 0;
            byte[] versionBytes = java.lang.String.instancehelper_getBytes(this.protocolVersion, "UTF-8");
            arrayList.add(versionBytes);
            totalLength += versionBytes.Length;
            // Each content entry counts as two parts, text and binary, after the single JSON part;
            // one entry gives 1 + 1 * 2 = 3.
            int partCount = 1 + repositoryTextAndBinaryContentList.size() * 2;
            byte[] partCountBytes = NewDBRepositoryProxyV2.convertIntToByteArray(partCount, ByteOrder.LITTLE_ENDIAN);
            arrayList.add(partCountBytes);
            totalLength += partCountBytes.Length;
            byte[] jsonLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(jsonBytes.Length, ByteOrder.LITTLE_ENDIAN);
            arrayList.add(jsonLengthBytes);
            totalLength += jsonLengthBytes.Length;
            arrayList.add(jsonBytes);
            totalLength += jsonBytes.Length;

            Iterator contentIterator = repositoryTextAndBinaryContentList.iterator();
            while (contentIterator.hasNext())
            {
                RepositoryTextAndBinaryContent content = (RepositoryTextAndBinaryContent)contentIterator.next();
                string textData = content.getTextData();
                if (textData != null)
                {
                    byte[] textBytes = java.lang.String.instancehelper_getBytes(textData, "UTF-8");
                    byte[] textLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(textBytes.Length, ByteOrder.LITTLE_ENDIAN);
                    arrayList.add(textLengthBytes);
                    totalLength += textLengthBytes.Length;
                    arrayList.add(textBytes);
                    totalLength += textBytes.Length;
                    byte[] binaryData = content.getBinaryData();
                    // A missing binary attachment is still written as a length of zero, so the
                    // reader always finds a binary length after each text.
                    if (binaryData == null)
                    {
                        // Example: JSON "{}" with a text attachment "ab" and no binary gives
                        // version bytes + 4 + 4 + 2 + 4 + 2 + 4 bytes.
                        byte[] binaryLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(0, ByteOrder.LITTLE_ENDIAN);
                        arrayList.add(binaryLengthBytes);
                        totalLength += binaryLengthBytes.Length;
                    }
                    else
                    {
                        byte[] binaryLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(binaryData.Length, ByteOrder.LITTLE_ENDIAN);
                        arrayList.add(binaryLengthBytes);
                        totalLength += binaryLengthBytes.Length;
                        arrayList.add(binaryData);
                        totalLength += binaryData.Length;
                    }
                }
            }
            // totalLength was summed from exactly the parts queued in arrayList. The copy loop below
            // therefore fills the buffer completely, in queue order.
            byte[] frame = new byte[totalLength];
            int offset = 0;
            Iterator partIterator = arrayList.iterator();
            while (partIterator.hasNext())
            {
                byte[] sourceArray = (byte[])partIterator.next();
                Array.Copy(sourceArray, 0, frame, offset, sourceArray.Length);
                offset += sourceArray.Length;
            }
            return frame;
        }

        /// <summary>
        /// Reads a version header at bytes 0 to 5, the part count at 6 to 9, the JSON length at 10
        /// to 13, and the JSON from offset 14. After that come text and binary pairs, which are
        /// appended to the given list. The method returns the JSON string, which stays empty if
        /// UTF-8 decoding fails.
        /// </summary>
        private string decodeResponse(List repositoryTextAndBinaryContentList)
        {
            string jsonString = "";
            try
            {
                java.lang.String.newhelper(this.respAsByteArr, 0, 6, "UTF-8");
            }
            catch (UnsupportedEncodingException)
            {
            }

            byte[] partCountBytes = new byte[4];
            Array.Copy(this.respAsByteArr, 6, partCountBytes, 0, 4);
            // Both header integers are little-endian, to match the encoder.
            int partCount = this.convertByteArrayToInt(partCountBytes, ByteOrder.LITTLE_ENDIAN);
            byte[] jsonLengthBytes = new byte[4];
            Array.Copy(this.respAsByteArr, 10, jsonLengthBytes, 0, 4);
            int jsonLength = this.convertByteArrayToInt(jsonLengthBytes, ByteOrder.LITTLE_ENDIAN);
            int jsonStart = 14;

            try
            {
                jsonString = java.lang.String.newhelper(this.respAsByteArr, jsonStart, jsonLength, "UTF-8");
            }
            catch (UnsupportedEncodingException)
            {
            }
            // The first attachment's text length starts right after the JSON.
            int offset = jsonStart + jsonLength;
            // Part 1 is the JSON, so each loop pass takes part index as text and index + 1 as
            // binary. With partCount 3 there is one pass at index 2 that reads both; with
            // partCount 1 the loop does not run and the list stays empty.
            for (int index = 2; index <= partCount; index += 2)
            {
                byte[] textLengthBytes = new byte[4];
                Array.Copy(this.respAsByteArr, offset, textLengthBytes, 0, 4);
                int textLength = this.convertByteArrayToInt(textLengthBytes, ByteOrder.LITTLE_ENDIAN);
                int textStart = offset + 4;
                RepositoryTextAndBinaryContent content = new RepositoryTextAndBinaryContent();
                try
                {
                    content.setTextData(java.lang.String.newhelper(this.respAsByteArr, textStart, textLength, "UTF-8"));
                }
                catch (UnsupportedEncodingException)
                {
                }
                int binaryLengthStart = textStart + textLength;
                // The binary part is read only when the count includes it. A length of zero yields
                // an empty array, and offset then moves past this pair to the next text length.
                if (index + 1 <= partCount)
                {
                    byte[] binaryLengthBytes = new byte[4];
                    Array.Copy(this.respAsByteArr, binaryLengthStart, binaryLengthBytes, 0, 4);
                    int binaryLength = this.convertByteArrayToInt(binaryLengthBytes, ByteOrder.LITTLE_ENDIAN);
                    int binaryStart = binaryLengthStart + 4;
                    byte[] binaryData = new byte[binaryLength];
                    Array.Copy(this.respAsByteArr, binaryStart, binaryData, 0, binaryLength);
                    content.setBinaryData(binaryData);
                    offset = binaryStart + binaryLength;
                }
                repositoryTextAndBinaryContentList.add(content);
            }

            return jsonString;
        }

        /// <summary>
        /// Writes the int as four bytes in the given order; with LITTLE_ENDIAN, 3 becomes 03 00 00
        /// 00.
        /// </summary>
        private static byte[] convertIntToByteArray(int inValue, ByteOrder byteOrder)
        {
            ByteBuffer byteBuffer = ByteBuffer.allocate(4);
            byteBuffer.order(byteOrder);
            byteBuffer.putInt(inValue);
            return byteBuffer.array();
        }

        /// <summary>
        /// inputArr must be exactly four bytes: a longer array overflows the 4-byte buffer.
        /// getInt(0) reads at an absolute index, so it ignores the position that put advanced.
        /// </summary>
        private int convertByteArrayToInt(byte[] inputArr, ByteOrder byteOrder)
        {
            ByteBuffer byteBuffer = ByteBuffer.allocate(4);
            byteBuffer.order(byteOrder);
            byteBuffer.put(inputArr);
            return byteBuffer.getInt(0);
        }

        /// <summary>
        /// Leaves the connection and protocol version null, so the constructor taking both is
        /// needed before any call is encoded and sent.
        /// </summary>
        private NewDBRepositoryProxyV2()
        {
            this.request = null;
            this.respAsByteArr = null;
            this.response = null;
        }

        /// <summary>
        /// Later calls use the new connection; the previous one is not closed here.
        /// </summary>
        public virtual void resetConnection(Connection connection)
        {
            this.conn = connection;
        }

        public virtual void setRequest(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request req)
        {
            this.request = req;
        }

        public virtual dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response getResponse()
        {
            return this.response;
        }

        /// <summary>
        /// Throws if no call has produced a response yet, because response is still null.
        /// </summary>
        public virtual string getResponseString()
        {
            return this.response.toString();
        }

        private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response makeCallForTest(string ignored)
        {
            return this.makeCallForTest();
        }

        /// <summary>
        /// Replaces the stored request and sends it synchronously. The result is also kept in the
        /// response field for getResponse.
        /// </summary>
        public virtual dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response executeRequest(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request)
        {
            this.request = request;
            this.makeRepositoryCall();
            return this.response;
        }

        /// <summary>
        /// Builds the same layout as encodeRequestRepoV2 by computing offsets directly instead of
        /// queuing parts.
        /// </summary>
        private byte[] encodeRequest_New(string jsonRequest, List repositoryTextAndBinaryContentList)
        {
            byte[] frame = null;
            byte[] jsonBytes = java.lang.String.instancehelper_getBytes(jsonRequest, "UTF-8");
            byte[] versionBytes = java.lang.String.instancehelper_getBytes(this.protocolVersion, "UTF-8");
            byte[] binaryLengthBytes = null;
            int partCount = 1;
            byte[] partCountBytes = NewDBRepositoryProxyV2.convertIntToByteArray(partCount, ByteOrder.LITTLE_ENDIAN);
            byte[] jsonLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(jsonBytes.Length, ByteOrder.LITTLE_ENDIAN);
            int offset = 0;
            // A first pass adds two parts for each entry with non-null text; entries without text
            // are not counted.
            if (repositoryTextAndBinaryContentList != null && repositoryTextAndBinaryContentList.size() > 0)
            {
                Iterator countIterator = repositoryTextAndBinaryContentList.iterator();
                while (countIterator.hasNext())
                {
                    RepositoryTextAndBinaryContent content = (RepositoryTextAndBinaryContent)countIterator.next();
                    string textData = content.getTextData();
                    if (textData != null)
                        partCount += 2;
                }
            }
            // With no text entries the frame is just the version, part count, JSON length and
            // JSON, laid back to back.
            if (partCount == 1)
            {
                frame = new byte[versionBytes.Length + partCountBytes.Length + jsonLengthBytes.Length + jsonBytes.Length];
                Array.Copy(versionBytes, 0, frame, 0, versionBytes.Length);
                int partCountOffset = offset + versionBytes.Length;
                Array.Copy(partCountBytes, 0, frame, partCountOffset, partCountBytes.Length);
                int jsonLengthOffset = partCountOffset + partCountBytes.Length;
                Array.Copy(jsonLengthBytes, 0, frame, jsonLengthOffset, jsonLengthBytes.Length);
                int jsonOffset = jsonLengthOffset + jsonLengthBytes.Length;
                Array.Copy(jsonBytes, 0, frame, jsonOffset, jsonBytes.Length);
            }
            else if (partCount > 1)
            {
                Iterator contentIterator = repositoryTextAndBinaryContentList.iterator();
                while (contentIterator.hasNext())
                {
                    RepositoryTextAndBinaryContent content = (RepositoryTextAndBinaryContent)contentIterator.next();
                    string textData = content.getTextData();
                    if (textData != null)
                    {
                        byte[] textBytes = java.lang.String.instancehelper_getBytes(textData, "UTF-8");
                        byte[] textLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(textBytes.Length, ByteOrder.LITTLE_ENDIAN);
                        byte[] binaryData = content.getBinaryData();
                        if (binaryData == null)
                        {
                            binaryLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(0, ByteOrder.LITTLE_ENDIAN);
                            // The frame is sized for the header, the JSON, one text part and a
                            // zero binary length.
                            frame = new byte[versionBytes.Length + partCountBytes.Length + jsonLengthBytes.Length + jsonBytes.Length + textLengthBytes.Length + textBytes.Length + binaryLengthBytes.Length];
                        }
                        Array.Copy(versionBytes, 0, frame, 0, versionBytes.Length);
                        offset += versionBytes.Length;
                        Array.Copy(partCountBytes, 0, frame, offset, partCountBytes.Length);
                        offset += partCountBytes.Length;
                        Array.Copy(jsonLengthBytes, 0, frame, offset, jsonLengthBytes.Length);
                        offset += jsonLengthBytes.Length;
                        Array.Copy(jsonBytes, 0, frame, offset, jsonBytes.Length);
                        offset += jsonBytes.Length;
                        Array.Copy(textLengthBytes, 0, frame, offset, textLengthBytes.Length);
                        offset += textLengthBytes.Length;
                        Array.Copy(textBytes, 0, frame, offset, textBytes.Length);
                        offset += textBytes.Length;
                        Array.Copy(binaryLengthBytes, 0, frame, offset, binaryLengthBytes.Length);
                        if (binaryData != null)
                        {
                            binaryLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(binaryData.Length, ByteOrder.LITTLE_ENDIAN);
                            offset += binaryLengthBytes.Length;
                            Array.Copy(binaryLengthBytes, 0, frame, offset, binaryLengthBytes.Length);
                            offset += binaryLengthBytes.Length;
                            Array.Copy(binaryData, 0, frame, offset, binaryData.Length);
                        }
                    }
                }
            }
            return frame;
        }

        /// <summary>
        /// Older form with a single log text and an optional binary log in place of a content list.
        /// partCount is 1 without a log, 2 with a log only, and 3 with a log and a non-empty binary
        /// log.
        /// </summary>
        private byte[] encodeRequest(string jsonRequest, string logfileLines, byte[] binLogBytes)
        {
            byte[] jsonBytes = java.lang.String.instancehelper_getBytes(jsonRequest, "UTF-8");
            byte[] versionBytes = java.lang.String.instancehelper_getBytes(this.protocolVersion, "UTF-8");
            byte[] logBytes = new byte[0];
            int partCount = 1;
            byte[] partCountBytes = NewDBRepositoryProxyV2.convertIntToByteArray(partCount, ByteOrder.LITTLE_ENDIAN);
            if (logfileLines != null)
            {
                logBytes = java.lang.String.instancehelper_getBytes(logfileLines, "UTF-8");
                partCount++;
                // A null binary log is replaced by an empty array, so its length field is written
                // as zero.
                if (binLogBytes == null)
                    binLogBytes = new byte[0];
                if (binLogBytes.Length != 0)
                {
                    partCount++;
                }
            }
            byte[] jsonLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(jsonBytes.Length, ByteOrder.LITTLE_ENDIAN);
            byte[] frame;
            if (partCount == 1)
            {
                frame = new byte[versionBytes.Length + partCountBytes.Length + jsonLengthBytes.Length + jsonBytes.Length];
                int versionOffset = 0;
                Array.Copy(versionBytes, 0, frame, 0, versionBytes.Length);
                int partCountOffset = versionOffset + versionBytes.Length;
                Array.Copy(partCountBytes, 0, frame, partCountOffset, partCountBytes.Length);
                int jsonLengthOffset = partCountOffset + partCountBytes.Length;
                Array.Copy(jsonLengthBytes, 0, frame, jsonLengthOffset, jsonLengthBytes.Length);
                int jsonOffset = jsonLengthOffset + jsonLengthBytes.Length;
                Array.Copy(jsonBytes, 0, frame, jsonOffset, jsonBytes.Length);
            }
            else
            {
                byte[] logLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(logBytes.Length, ByteOrder.LITTLE_ENDIAN);
                byte[] binLogLengthBytes = NewDBRepositoryProxyV2.convertIntToByteArray(binLogBytes.Length, ByteOrder.LITTLE_ENDIAN);
                // Example: log "x" with a null binary log gives version + 4 + 4 + JSON + 4 + 1 + 4
                // + 0 bytes.
                frame = new byte[versionBytes.Length + partCountBytes.Length + jsonLengthBytes.Length + jsonBytes.Length + logLengthBytes.Length + logBytes.Length + binLogLengthBytes.Length + binLogBytes.Length];
                int versionOffset = 0;
                Array.Copy(versionBytes, 0, frame, 0, versionBytes.Length);
                int partCountOffset = versionOffset + versionBytes.Length;
                Array.Copy(partCountBytes, 0, frame, partCountOffset, partCountBytes.Length);
                int jsonLengthOffset = partCountOffset + partCountBytes.Length;
                Array.Copy(jsonLengthBytes, 0, frame, jsonLengthOffset, jsonLengthBytes.Length);
                int jsonOffset = jsonLengthOffset + jsonLengthBytes.Length;
                Array.Copy(jsonBytes, 0, frame, jsonOffset, jsonBytes.Length);
                int logLengthOffset = jsonOffset + jsonBytes.Length;
                Array.Copy(logLengthBytes, 0, frame, logLengthOffset, logLengthBytes.Length);
                int logOffset = logLengthOffset + logLengthBytes.Length;
                Array.Copy(logBytes, 0, frame, logOffset, logBytes.Length);
                int binLogLengthOffset = logOffset + logBytes.Length;
                Array.Copy(binLogLengthBytes, 0, frame, binLogLengthOffset, binLogLengthBytes.Length);
                int binLogOffset = binLogLengthOffset + binLogLengthBytes.Length;
                Array.Copy(binLogBytes, 0, frame, binLogOffset, binLogBytes.Length);
            }
            // The frame is stored as well as returned.
            this.reqAsByteArr = frame;
            return this.reqAsByteArr;
        }
    }
}
