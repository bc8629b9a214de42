namespace Elm.Storage
{
	/// <summary>
	/// The keys of the lines of a revision 1 case manifest ("Key: value").
	/// </summary>
	public enum CaseManifestTag
	{
		Version,
		StartTime,
		ReceiverStep,
		EndReceiverType,
		EndReceiverKind,
		EndReceiverId,
		EndReceiverName,
		EndReceiverCanton,
		UploadRequestFile,
		IsDone,
		IsError,
	}
}
