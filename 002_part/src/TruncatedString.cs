using UnityEngine;

/// <summary>
/// Marks a string field so its drawer previews at most previewLength characters.
/// </summary>
public class TruncatedString : PropertyAttribute
{
	public int previewLength;

	//length indicates the max number of characters of string to preview
	public TruncatedString(int maxPreviewLength)
	{
		previewLength = maxPreviewLength;
	}
}
