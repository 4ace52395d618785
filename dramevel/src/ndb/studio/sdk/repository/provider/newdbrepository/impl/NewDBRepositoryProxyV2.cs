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
        private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request;
        private byte[] respAsByteArr;
        private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response;
        private Connection conn;
        private string protocolVersion;
        private byte[] reqAsByteArr;

        /// <summary>
        /// The protocolVersion string is sent as the leading bytes of every request frame.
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
        /// Encodes the current request, runs the repository procedure, and decodes the reply into
        /// this.response. It returns false without calling the database when no request is set.
        /// </summary>
        private bool makeRepositoryCall()
        {
            if (this.request == null)
                return false;
            // The request is logged before encoding, so it is logged even when encoding then
            // fails.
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
                ArrayList contentList = new ArrayList();
                RepositoryTextAndBinaryContent content = new RepositoryTextAndBinaryContent();
                // The binary attachment is sent only alongside a string attachment. Without text,
                // the request carries the JSON alone and the part count is 1.
                if (stringAttachment != null)
                {
                    content.setTextData(stringAttachment);
                    content.setBinaryData(binaryAttachment);
                    contentList.add(content);
                }
                reqBytes = this.encodeRequestRepoV2(reqAsJsonStr, contentList);
            }
            catch (UnsupportedEncodingException ex)
            {
                // Encoding failures are rethrown as a JSON serialization error, wrapping the cause
                // of the encoding exception.
                throw new dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException(ex.getCause());
            }

            string Response_Str;
            CallableStatement statement = null;

            try
            {
                // Parameter 1 takes the encoded request frame, and parameter 2 returns the encoded
                // response frame.
                statement = this.conn.prepareCall("{ call SYS.REPOSITORY_REST (?,?) }");
                statement.setBytes(1, reqBytes);
                if (RepositoryLogger.logProcessingTime())
                    RepositoryLogger.LogWrite("Calling Repository...", "");
                statement.execute();
                if (RepositoryLogger.logProcessingTime())
                    RepositoryLogger.LogWrite("Got response from Repository", "");
                // respAsByteArr must be set before decodeResponse, which reads the field rather
                // than taking a parameter.
                this.respAsByteArr = statement.getBytes(2);
                if (RepositoryLogger.logProcessingTime())
                    RepositoryLogger.LogWrite("Start JSON parsing...", "");
                // decodeResponse fills this list with the response attachments, and the JSON text
                // comes back as the return value.
                ArrayList repositoryTextAndBinaryContentList = new ArrayList(2);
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
                // Error code 258 from the procedure call is reported as an AuthorizationException
                // carrying the missing-execute-privilege message. Any other SQLException is
                // rethrown unchanged.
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
        /// Builds the request frame. It is the UTF-8 protocolVersion, then an int32 part count,
        /// then an int32 JSON length and the JSON bytes, then for each item with text an int32 text
        /// length, the text, an int32 binary length and the binary bytes. All ints are
        /// little-endian. Example: a 6-byte version, 10-byte JSON, one item with 3-byte text and no
        /// binary gives 6+4+4+10+4+3+4 = 35 bytes with count 3.
        /// </summary>
        private byte[] encodeRequestRepoV2(string jsonRequest, List repositoryTextAndBinaryContentList)
        {
            ArrayList arrayList = new ArrayList();
            byte[] inBytes1 = java.lang.String.instancehelper_getBytes(jsonRequest, "UTF-8");
            int totalLength = 0;
            byte[] inBytes2 = java.lang.String.instancehelper_getBytes(this.protocolVersion, "UTF-8");
            arrayList.add(inBytes2);
            totalLength += inBytes2.Length;
            // Part count: 1 for the JSON, plus 2 for each content item (a text part and a binary
            // part). With one item it is 3, with none it is 1.
            int val = 1 + repositoryTextAndBinaryContentList.size() * 2;
            byte[] byteArrayFromInt1 = NewDBRepositoryProxyV2.convertIntToByteArray(val, ByteOrder.LITTLE_ENDIAN);
            arrayList.add(byteArrayFromInt1);
            totalLength += byteArrayFromInt1.Length;
            byte[] byteArrayFromInt2 = NewDBRepositoryProxyV2.convertIntToByteArray(inBytes1.Length, ByteOrder.LITTLE_ENDIAN);
            arrayList.add(byteArrayFromInt2);
            totalLength += byteArrayFromInt2.Length;
            arrayList.add(inBytes1);
            totalLength += inBytes1.Length;

            Iterator contentIterator = repositoryTextAndBinaryContentList.iterator();
            while (contentIterator.hasNext())
            {
                RepositoryTextAndBinaryContent andBinaryContent = (RepositoryTextAndBinaryContent)contentIterator.next();
                string textData = andBinaryContent.getTextData();
                // Items with null text write nothing, yet they still add to the part count above.
                // Callers pass only items with text.
                if (textData != null)
                {
                    byte[] inBytes3 = java.lang.String.instancehelper_getBytes(textData, "UTF-8");
                    byte[] byteArrayFromInt3 = NewDBRepositoryProxyV2.convertIntToByteArray(inBytes3.Length, ByteOrder.LITTLE_ENDIAN);
                    arrayList.add(byteArrayFromInt3);
                    totalLength += byteArrayFromInt3.Length;
                    arrayList.add(inBytes3);
                    totalLength += inBytes3.Length;
                    byte[] binaryData = andBinaryContent.getBinaryData();
                    // A null binary is sent as a zero length with no data, so the reader still
                    // finds a length field after every text.
                    if (binaryData == null)
                    {
                        byte[] byteArrayFromInt4 = NewDBRepositoryProxyV2.convertIntToByteArray(0, ByteOrder.LITTLE_ENDIAN);
                        arrayList.add(byteArrayFromInt4);
                        totalLength += byteArrayFromInt4.Length;
                    }
                    else
                    {
                        byte[] byteArrayFromInt4 = NewDBRepositoryProxyV2.convertIntToByteArray(binaryData.Length, ByteOrder.LITTLE_ENDIAN);
                        arrayList.add(byteArrayFromInt4);
                        totalLength += byteArrayFromInt4.Length;
                        arrayList.add(binaryData);
                        totalLength += binaryData.Length;
                    }
                }
            }
            // totalLength was summed from exactly the parts queued in arrayList. The copy loop below
            // therefore fills the buffer completely, in queue order.
            byte[] numArray = new byte[totalLength];
            int offset = 0;
            Iterator partIterator = arrayList.iterator();
            while (partIterator.hasNext())
            {
                byte[] sourceArray = (byte[])partIterator.next();
                Array.Copy(sourceArray, 0, numArray, offset, sourceArray.Length);
                offset += sourceArray.Length;
            }
            return numArray;
        }

        /// <summary>
        /// Parses respAsByteArr, which uses the same frame layout as the request. It returns the
        /// JSON string and adds one content object per attachment to the given list.
        /// </summary>
        private string decodeResponse(List repositoryTextAndBinaryContentList)
        {
            string oString = "";
            try
            {
                java.lang.String.newhelper(this.respAsByteArr, 0, 6, "UTF-8");
            }
            catch (UnsupportedEncodingException)
            {
            }

            // The count and the JSON length are read at fixed offsets 6 and 10, then the JSON at
            // 14. This assumes a 6-byte version prefix in the response.
            byte[] numArray1 = new byte[4];
            Array.Copy(this.respAsByteArr, 6, numArray1, 0, 4);
            // Part count written by the server: 1 for the JSON, plus 2 for each attachment (its
            // text and its binary).
            int partCount = this.convertByteArrayToInt(numArray1, ByteOrder.LITTLE_ENDIAN);
            byte[] numArray2 = new byte[4];
            Array.Copy(this.respAsByteArr, 10, numArray2, 0, 4);
            int jsonLength = this.convertByteArrayToInt(numArray2, ByteOrder.LITTLE_ENDIAN);
            int srcPos = 14;

            try
            {
                oString = java.lang.String.newhelper(this.respAsByteArr, srcPos, jsonLength, "UTF-8");
            }
            catch (UnsupportedEncodingException)
            {
            }
            int offset = srcPos + jsonLength;
            // Attachments start at index 2 and take two steps each. With a count of 3 this runs
            // once, at index 2. It reads that attachment's text, then its binary because 3 <= 3.
            for (int index = 2; index <= partCount; index += 2)
            {
                byte[] numArray3 = new byte[4];
                Array.Copy(this.respAsByteArr, offset, numArray3, 0, 4);
                int textLength = this.convertByteArrayToInt(numArray3, ByteOrder.LITTLE_ENDIAN);
                int textStart = offset + 4;
                RepositoryTextAndBinaryContent andBinaryContent = new RepositoryTextAndBinaryContent();
                try
                {
                    andBinaryContent.setTextData(java.lang.String.newhelper(this.respAsByteArr, textStart, textLength, "UTF-8"));
                }
                catch (UnsupportedEncodingException)
                {
                }
                int binaryLengthStart = textStart + textLength;
                // A binary block is read only when the part count covers it. The read offset moves
                // past the binary data only inside this branch.
                if (index + 1 <= partCount)
                {
                    byte[] numArray4 = new byte[4];
                    Array.Copy(this.respAsByteArr, binaryLengthStart, numArray4, 0, 4);
                    int binaryLength = this.convertByteArrayToInt(numArray4, ByteOrder.LITTLE_ENDIAN);
                    int srcPos2 = binaryLengthStart + 4;
                    byte[] destinationArray = new byte[binaryLength];
                    Array.Copy(this.respAsByteArr, srcPos2, destinationArray, 0, binaryLength);
                    andBinaryContent.setBinaryData(destinationArray);
                    offset = srcPos2 + binaryLength;
                }
                repositoryTextAndBinaryContentList.add(andBinaryContent);
            }

            return oString;
        }

        /// <summary>
        /// Writes a 4-byte int in the given order. With LITTLE_ENDIAN, 1 becomes 01 00 00 00 and
        /// 300 becomes 2C 01 00 00.
        /// </summary>
        private static byte[] convertIntToByteArray(int inValue, ByteOrder byteOrder)
        {
            ByteBuffer byteBuffer = ByteBuffer.allocate(4);
            byteBuffer.order(byteOrder);
            byteBuffer.putInt(inValue);
            return byteBuffer.array();
        }

        /// <summary>
        /// The caller must pass exactly 4 bytes. getInt(0) reads from absolute index 0, so the
        /// position left by put does not matter.
        /// </summary>
        private int convertByteArrayToInt(byte[] inputArr, ByteOrder byteOrder)
        {
            ByteBuffer byteBuffer = ByteBuffer.allocate(4);
            byteBuffer.order(byteOrder);
            byteBuffer.put(inputArr);
            return byteBuffer.getInt(0);
        }

        private NewDBRepositoryProxyV2()
        {
            this.request = null;
            this.respAsByteArr = null;
            this.response = null;
        }

        /// <summary>
        /// Later calls use the new connection, and the request and response are left as they are.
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
        /// This throws if no call has produced a response yet.
        /// </summary>
        public virtual string getResponseString()
        {
            return this.response.toString();
        }

        private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response makeCallForTest(string s1)
        {
            return this.makeCallForTest();
        }

        /// <summary>
        /// Replaces the stored request, and the response is kept for later getResponse calls. An
        /// AuthorizationException is thrown when execute privilege is missing.
        /// </summary>
        public virtual dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response executeRequest(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request)
        {
            this.request = request;
            this.makeRepositoryCall();
            return this.response;
        }

        private byte[] encodeRequest_New(string jsonRequest, List repositoryTextAndBinaryContentList)
        {
            byte[] numArray1 = null;
            byte[] inBytes1 = java.lang.String.instancehelper_getBytes(jsonRequest, "UTF-8");
            byte[] inBytes2 = java.lang.String.instancehelper_getBytes(this.protocolVersion, "UTF-8");
            byte[] inBytes3 = null;
            int val = 1;
            byte[] byteArrayFromInt1 = NewDBRepositoryProxyV2.convertIntToByteArray(val, ByteOrder.LITTLE_ENDIAN);
            byte[] byteArrayFromInt2 = NewDBRepositoryProxyV2.convertIntToByteArray(inBytes1.Length, ByteOrder.LITTLE_ENDIAN);
            int offset = 0;
            if (repositoryTextAndBinaryContentList != null && repositoryTextAndBinaryContentList.size() > 0)
            {
                Iterator countIterator = repositoryTextAndBinaryContentList.iterator();
                while (countIterator.hasNext())
                {
                    RepositoryTextAndBinaryContent andBinaryContent = (RepositoryTextAndBinaryContent)countIterator.next();
                    string textData = andBinaryContent.getTextData();
                    if (textData != null)
                        val += 2;
                }
            }
            if (val == 1)
            {
                numArray1 = new byte[inBytes2.Length + byteArrayFromInt1.Length + byteArrayFromInt2.Length + inBytes1.Length];
                Array.Copy(inBytes2, 0, numArray1, 0, inBytes2.Length);
                int srcOffset = offset + inBytes2.Length;
                Array.Copy(byteArrayFromInt1, 0, numArray1, srcOffset, byteArrayFromInt1.Length);
                int num2 = srcOffset + byteArrayFromInt1.Length;
                Array.Copy(byteArrayFromInt2, 0, numArray1, num2, byteArrayFromInt2.Length);
                int srcOffset1 = num2 + byteArrayFromInt2.Length;
                Array.Copy(inBytes1, 0, numArray1, srcOffset1, inBytes1.Length);
            }
            else if (val > 1)
            {
                Iterator contentIterator = repositoryTextAndBinaryContentList.iterator();
                while (contentIterator.hasNext())
                {
                    RepositoryTextAndBinaryContent andBinaryContent = (RepositoryTextAndBinaryContent)contentIterator.next();
                    string textData = andBinaryContent.getTextData();
                    if (textData != null)
                    {
                        byte[] inBytes4 = java.lang.String.instancehelper_getBytes(textData, "UTF-8");
                        byte[] byteArrayFromInt3 = NewDBRepositoryProxyV2.convertIntToByteArray(inBytes4.Length, ByteOrder.LITTLE_ENDIAN);
                        byte[] binaryData = andBinaryContent.getBinaryData();
                        if (binaryData == null)
                        {
                            inBytes3 = NewDBRepositoryProxyV2.convertIntToByteArray(0, ByteOrder.LITTLE_ENDIAN);
                            numArray1 = new byte[inBytes2.Length + byteArrayFromInt1.Length + byteArrayFromInt2.Length + inBytes1.Length + byteArrayFromInt3.Length + inBytes4.Length + inBytes3.Length];
                        }
                        Array.Copy(inBytes2, 0, numArray1, 0, inBytes2.Length);
                        offset += inBytes2.Length;
                        Array.Copy(byteArrayFromInt1, 0, numArray1, offset, byteArrayFromInt1.Length);
                        offset += byteArrayFromInt1.Length;
                        Array.Copy(byteArrayFromInt2, 0, numArray1, offset, byteArrayFromInt2.Length);
                        offset += byteArrayFromInt2.Length;
                        Array.Copy(inBytes1, 0, numArray1, offset, inBytes1.Length);
                        offset += inBytes1.Length;
                        Array.Copy(byteArrayFromInt3, 0, numArray1, offset, byteArrayFromInt3.Length);
                        offset += byteArrayFromInt3.Length;
                        Array.Copy(inBytes4, 0, numArray1, offset, inBytes4.Length);
                        offset += inBytes4.Length;
                        Array.Copy(inBytes3, 0, numArray1, offset, inBytes3.Length);
                        if (binaryData != null)
                        {
                            inBytes3 = NewDBRepositoryProxyV2.convertIntToByteArray(binaryData.Length, ByteOrder.LITTLE_ENDIAN);
                            offset += inBytes3.Length;
                            Array.Copy(inBytes3, 0, numArray1, offset, inBytes3.Length);
                            offset += inBytes3.Length;
                            Array.Copy(binaryData, 0, numArray1, offset, binaryData.Length);
                        }
                    }
                }
            }
            return numArray1;
        }

        /// <summary>
        /// Older single-attachment frame. The count is 1 for the JSON, plus 1 when logfileLines is
        /// given, plus 1 more when binLogBytes is non-empty. Whenever text is present, a binary
        /// length field is written, which is zero for null or empty binLogBytes.
        /// </summary>
        private byte[] encodeRequest(string jsonRequest, string logfileLines, byte[] binLogBytes)
        {
            byte[] inBytes1 = java.lang.String.instancehelper_getBytes(jsonRequest, "UTF-8");
            byte[] inBytes2 = java.lang.String.instancehelper_getBytes(this.protocolVersion, "UTF-8");
            byte[] inBytes3 = new byte[0];
            int val = 1;
            byte[] byteArrayFromInt1 = NewDBRepositoryProxyV2.convertIntToByteArray(val, ByteOrder.LITTLE_ENDIAN);
            if (logfileLines != null)
            {
                inBytes3 = java.lang.String.instancehelper_getBytes(logfileLines, "UTF-8");
                val++;
                if (binLogBytes == null)
                    binLogBytes = new byte[0];
                if (binLogBytes.Length != 0)
                {
                    val++;
                }
            }
            byte[] byteArray1 = byteArrayFromInt1;
            byte[] byteArrayFromInt2 = NewDBRepositoryProxyV2.convertIntToByteArray(inBytes1.Length, ByteOrder.LITTLE_ENDIAN);
            byte[] numArray1;
            if (val == 1)
            {
                numArray1 = new byte[inBytes2.Length + byteArray1.Length + byteArrayFromInt2.Length + inBytes1.Length];
                int srcOffset = 0;
                Array.Copy(inBytes2, 0, numArray1, 0, inBytes2.Length);
                int num1 = srcOffset + inBytes2.Length;
                Array.Copy(byteArray1, 0, numArray1, num1, byteArray1.Length);
                int srcOffset1 = num1 + byteArray1.Length;
                Array.Copy(byteArrayFromInt2, 0, numArray1, srcOffset1, byteArrayFromInt2.Length);
                int num2 = srcOffset1 + byteArrayFromInt2.Length;
                Array.Copy(inBytes1, 0, numArray1, num2, inBytes1.Length);
            }
            else
            {
                byte[] byteArrayFromInt3 = NewDBRepositoryProxyV2.convertIntToByteArray(inBytes3.Length, ByteOrder.LITTLE_ENDIAN);
                byte[] byteArrayFromInt4 = NewDBRepositoryProxyV2.convertIntToByteArray(binLogBytes.Length, ByteOrder.LITTLE_ENDIAN);
                numArray1 = new byte[inBytes2.Length + byteArray1.Length + byteArrayFromInt2.Length + inBytes1.Length + byteArrayFromInt3.Length + inBytes3.Length + byteArrayFromInt4.Length + binLogBytes.Length];
                int srcOffset = 0;
                Array.Copy(inBytes2, 0, numArray1, 0, inBytes2.Length);
                int num1 = srcOffset + inBytes2.Length;
                Array.Copy(byteArray1, 0, numArray1, num1, byteArray1.Length);
                int srcOffset1 = num1 + byteArray1.Length;
                Array.Copy(byteArrayFromInt2, 0, numArray1, srcOffset1, byteArrayFromInt2.Length);
                int srcOffset2 = srcOffset1 + byteArrayFromInt2.Length;
                Array.Copy(inBytes1, 0, numArray1, srcOffset2, inBytes1.Length);
                int srcOffset3 = srcOffset2 + inBytes1.Length;
                Array.Copy(byteArrayFromInt3, 0, numArray1, srcOffset3, byteArrayFromInt3.Length);
                int srcOffset4 = srcOffset3 + byteArrayFromInt3.Length;
                Array.Copy(inBytes3, 0, numArray1, srcOffset4, inBytes3.Length);
                int srcOffset5 = srcOffset4 + inBytes3.Length;
                Array.Copy(byteArrayFromInt4, 0, numArray1, srcOffset5, byteArrayFromInt4.Length);
                int srcOffset6 = srcOffset5 + byteArrayFromInt4.Length;
                Array.Copy(binLogBytes, 0, numArray1, srcOffset6, binLogBytes.Length);
            }
            // The encoded frame is also kept in reqAsByteArr.
            this.reqAsByteArr = numArray1;
            return this.reqAsByteArr;
        }
    }
}
