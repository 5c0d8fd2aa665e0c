/*
 * Holds a fixed table of rows, each an id followed by one text per language column, built once in
 * the private constructor and reached through Instance. The nested class's static field builds
 * that single instance.
 */
using System.Collections.Generic;

namespace Google2u
{
public sealed class Sheet1 : IGoogle2uDB
{
	/// <summary>
	/// Keep this enum in the same order as the Rows added below, since LocalizeText indexes Rows
	/// with (int)rowIds.
	/// </summary>
	public enum rowIds
	{
		free,
		newroom_confirm
	}
	public List<Sheet1Row> Rows = new List<Sheet1Row>();

	
	private Sheet1()
	{
		Rows.Add(new Sheet1Row("free","Free!","¡Gratis!","Gratuit !","Grátis!","Бесплатно!","免费！","免費！","無料！","Gratis!","Gratis!","무료!"));
		Rows.Add(new Sheet1Row("newroom_confirm","Unlock this room?","¿Desbloquear esta habitación?","Débloquer cette pièce ?","Desbloquear este cômodo?","Открыть эту комнату?","解锁这个房间？","解鎖這個房間？","この部屋を開けますか？","Diesen Raum freischalten?","Sbloccare questa stanza?","이 방을 열까요?"));
	}
  
	/// <summary>
	/// Returns a reference to the singleton.
	/// </summary>
	public static Sheet1 Instance {
	  get {
	    return NestedSheet1.instance;
	  }
	}
	
	private class NestedSheet1
	{
		internal static readonly Sheet1 instance = new Sheet1();
	}
}
}
