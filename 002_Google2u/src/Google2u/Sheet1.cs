using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
public sealed class Sheet1 : IGoogle2uDB
{
	public enum rowIds
	{
		free,
		newroom_confirm
	}
	public string[] rowNames = { "free", "newroom_confirm" };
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
	
	/// <summary>
	/// Returns first row matching given enumerated value.
	/// </summary>
	public IGoogle2uRow GetGenRow(string in_RowString)
	{
		IGoogle2uRow ret = null;
		try
		{
		 ret = Rows[(int)Enum.Parse(typeof(rowIds),in_RowString)];
		}
		catch(System.ArgumentException)
		{
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		
		return ret;
	}
	/// <summary>
	/// Returns first row with the given ID.
	/// </summary>
	public IGoogle2uRow GetGenRow(rowIds in_RowID)
	{
		IGoogle2uRow ret = null;
		try
		{
			ret = Rows[(int)in_RowID];
		}
		catch(System.Collections.Generic.KeyNotFoundException e)
		{
			Debug.LogError(in_RowID + " not found: " + e.Message);
		}
		
		return ret;
	}

	/// <summary>
	/// Returns first row matching given enumerated value.
	/// </summary>
	public Sheet1Row GetRow(rowIds in_RowID)
	{
		Sheet1Row ret = null;
		try
		{
			ret = Rows[(int)in_RowID];
		}
		catch(System.Collections.Generic.KeyNotFoundException e)
		{
			Debug.LogError(in_RowID + " not found: " + e.Message);
		}
		
		return ret;
	}
	
	/// <summary>
	/// Returns first row matching given enumerated value.
	/// </summary>
	public Sheet1Row GetRow(string in_RowString)
	{
		Sheet1Row ret = null;
		try
		{
		 ret = Rows[(int)Enum.Parse(typeof(rowIds),in_RowString)];
		}
		catch(System.ArgumentException)
		{
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		
		return ret;
	}
	private class NestedSheet1
	{
		internal static readonly Sheet1 instance = new Sheet1();
	}
}
}
