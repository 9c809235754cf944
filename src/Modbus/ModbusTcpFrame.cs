namespace RalraRia.Modbus
{
    // Modbus TCP协议帧结构
    public class ModbusTcpFrame
    {
        // MBAP报文头
        public ushort TransactionId { get; set; } // 事务处理标识符
        /// <summary>
        /// Modbus TCP requires 0 here.
        /// </summary>
        public ushort ProtocolId { get; set; }    // 协议标识符（0）
        /// <summary>
        /// Counts the bytes after this field, starting with UnitId.
        /// </summary>
        public ushort Length { get; set; }        // 后续字节长度
        public byte UnitId { get; set; }          // 单元标识符

        // PDU数据
        public byte FunctionCode { get; set; }    // 功能码
        public ushort Register { get; set; }      // 寄存器地址
        public ushort RegisterLength { get; set; }      // 寄存器长度
        /// <summary>
        /// Byte count of Data, limited by the byte type to 255.
        /// </summary>
        public byte DateLenth { get; set; }      // 数据长度       
        public byte[] Data { get; set; }          // 数据内容
    }
}
