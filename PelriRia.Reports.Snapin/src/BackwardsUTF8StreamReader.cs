/*
 * Reads a UTF-8 stream from its end towards its start and returns its lines last-first through
 * ReadLine. ReadBuffer loads the previous block of up to 1024 bytes, extends it backwards so it
 * starts on a character boundary, and decodes it into _buffer. ReadLine scans that char buffer
 * from _bufferPos down to index 0 and pulls in earlier blocks when a line crosses a block
 * boundary.
 */
using System.Text;
using System.IO;

namespace PelriRia.Reports.Snapin
{
    public class BackwardsUTF8StreamReader : TextReader
    {
        private System.Text.Decoder _decoder;
        private Stream _stream;
        private char[] _buffer;
        private byte[] _bufferByte;
        private int _bufferPos = 0;
        private int _bufferLen;
        private long _seekPos;
        private static int defaultBufferSize = 1024;

        public BackwardsUTF8StreamReader(Stream stream)
        {
            _stream = stream;
            // Four spare bytes at the front of each block hold the bytes pulled in to complete a
            // multi-byte character split at the block start.
            _bufferByte = new byte[defaultBufferSize + 4];
            _bufferPos = 0;
            _seekPos = stream.Length;
            _decoder = Encoding.UTF8.GetDecoder();
            _buffer = new char[Encoding.UTF8.GetMaxCharCount(BackwardsUTF8StreamReader.defaultBufferSize + 4)];
        }

        /// <returns>bytes read</returns>
        private long ReadBuffer()
        {
            // Fewer than two unread bytes before the read position count as end of input.
            if (_seekPos < 2)
            {
                return 0;
            }
            int nextReadSize;
            if (_seekPos >= BackwardsUTF8StreamReader.defaultBufferSize)
            {
                nextReadSize = BackwardsUTF8StreamReader.defaultBufferSize;
            }
            else
            {
                nextReadSize = (int)_seekPos;
            }
            _seekPos -= nextReadSize;
            _stream.Seek(_seekPos, SeekOrigin.Begin);

            // The block is read at offset 4. While its first byte is a UTF-8 continuation byte
            // (10xxxxxx), the byte before it is read into the spare area, at most four times, so
            // decoding never starts inside a character. Each block ends where the later block
            // began, so its end is on a boundary too.
            int top_4bytes = 4;
            _stream.Read(_bufferByte, top_4bytes, nextReadSize);
            while (top_4bytes != 0)
            {
                var bits = new System.Collections.BitArray(new byte[] { _bufferByte[top_4bytes] });
                if (bits[7] && !bits[6])
                {
                    top_4bytes--;
                    _seekPos--;
                    if (_seekPos < 2)
                    {
                        break;
                    }
                    _stream.Seek(_seekPos, SeekOrigin.Begin);
                    _stream.Read(_bufferByte, top_4bytes, 1);
                    nextReadSize++;
                    continue;
                }
                break;
            }

            // Scanning in ReadLine starts from the last decoded char.
            _bufferLen = _decoder.GetChars(_bufferByte, top_4bytes, nextReadSize, _buffer, 0);
            _bufferPos = _bufferLen - 1;
            return nextReadSize;
        }

        /// <summary>
        /// Right after construction this is the stream length, since _bufferPos is 0.
        /// </summary>
        public long Position
        {
            get
            {
                return _seekPos + _bufferPos;
            }
        }

        /// <summary>
        /// Scans back for '\r' or '\n'; the line is the text after it up to _bufferPos, and
        /// _bufferPos moves to just before the break. A '\r' before a '\n' is skipped, even across
        /// a block boundary, so CRLF counts as one break. Example: buffer ab\ncd with _bufferPos 4
        /// returns cd, then ab once no earlier block is left. A stream ending in a newline first
        /// returns an empty line.
        /// </summary>
        public override string ReadLine()
        {
            StringBuilder strbld = null;
            if (_bufferPos < 0 || _bufferLen == 0)
            {
                if (ReadBuffer() == 0)
                {
                    return null;
                }
            }

            do
            {
                int firstPos = _bufferPos;
                do
                {
                    char chr = this._buffer[firstPos];
                    if (chr == '\n' || chr == '\r')
                    {
                        string str = "";
                        if (_bufferPos >= firstPos)
                        {
                            if (strbld != null)
                            {
                                strbld.Insert(0, this._buffer, firstPos + 1, _bufferPos - firstPos);
                                str = strbld.ToString();
                            }
                            else
                            {
                                str = new string(this._buffer, firstPos + 1, _bufferPos - firstPos);
                            }
                        }
                        _bufferPos = firstPos - 1;
                        if (chr == '\n')
                        {
                            if (firstPos > 0 || ReadBuffer() > 0)
                            {
                                if (_buffer[_bufferPos] == '\r')
                                {
                                    _bufferPos--;
                                }
                            }
                        }
                        return str;
                    }
                    firstPos--;

                } while (firstPos >= 0);

                // No break in the rest of this block, so that text is prepended to the pending
                // text and the previous block is loaded. When no block is left, the gathered text
                // is returned as the stream's first line.
                if (strbld == null)
                {
                    strbld = new StringBuilder();
                }
                strbld.Insert(0, this._buffer, 0, _bufferPos + 1);
                _bufferPos = -1;
            }
            while (ReadBuffer() != 0);
            return strbld.ToString();
        }
    }
}
