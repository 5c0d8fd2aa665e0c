/*
 * Holds a fixed table of fifteen room entries, each an id plus localized names, built once into
 * one shared instance reached through Instance. A row is fetched by a rowIds value or by its name
 * string, and both paths turn the id into an int used as a position in Rows. The enum order,
 * rowNames and the order rows are added in the constructor must therefore stay in step. Failed
 * string lookups are logged and return null instead of throwing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
public sealed class RoomNames : IGoogle2uDB
{
	/// <summary>
	/// Each member's numeric value is its position in Rows: Room0 is 0, Room14 is 14.
	/// </summary>
	public enum rowIds
	{
		Room0,
		Room1,
		Room2,
		Room3,
		Room4,
		Room5,
		Room6,
		Room7,
		Room8,
		Room9,
		Room10,
		Room11,
		Room12,
		Room13,
		Room14
	}
	/// <summary>
	/// Same names as rowIds, in the same order.
	/// </summary>
	public string[] rowNames = { "Room0", "Room1", "Room2", "Room3", "Room4", "Room5", "Room6", "Room7", "Room8", "Room9", "Room10", "Room11", "Room12", "Room13", "Room14" };
	public List<RoomNamesRow> Rows = new List<RoomNamesRow>();

	
	/// <summary>
	/// Private, so the only instance is the one created by NestedRoomNames.
	/// </summary>
	private RoomNames()
	{
		// Each row passes its id and then eleven localized names; inserting or reordering a row
		// here shifts every index lookup.
		Rows.Add(new RoomNamesRow("Room0","The Basement","El Sótano","Le Sous-Sol","O Porão","Подвал","地下室","地下室","地下室","Der Keller","La Cantina","지하"));
		Rows.Add(new RoomNamesRow("Room1","The Bedroom","La Alcoba","La Chambre","A Alcova","Спальня","卧室","臥室","寝室","Das Schlafzimmer","La Camera da letto","침실"));
		Rows.Add(new RoomNamesRow("Room2","The Patio","El Patio","Le Patio","O Pátio","Патио","客厅","客廳","リビング","Die Terrasse","Il Patio","테라스"));
		Rows.Add(new RoomNamesRow("Room3","The Chamber","El Aposento","Les Appartements","A Câmara","Камера","密室","密室","秘密の部屋","Die Kammer","La Camera","챔버"));
		Rows.Add(new RoomNamesRow("Room4","The Library","La Biblioteca","La Bibliothèque","A Biblioteca","Библиотека","图书馆","圖書館","図書館","Die Bibliothek","La Biblioteca","도서관"));
		Rows.Add(new RoomNamesRow("Room5","The Haunting","El Terror","La Peur","A Amaldiçoada","Мистика","鬼屋","鬼屋","お化け部屋","Das Spukzimmer","La Casa infestata","유령"));
		Rows.Add(new RoomNamesRow("Room6","The Holiday","Las Fiestas","Les Vacances","A Festiva","Банкет","圣诞","聖誕","クリスマス","Der Urlaub","La Vacanza","휴가"));
		Rows.Add(new RoomNamesRow("Room7","The Washitsu","El Washitsu","Le Washitsu","O Washitsu","Вашицу","和室","和室","和室","Der Washitsu","Il Washitsu","다다미방"));
		Rows.Add(new RoomNamesRow("Room8","The Garage","El Garage","Le Garage","A Garagem","Гараж","车库","車庫","ガレージ","Die Garage","Il Garage","차고"));
		Rows.Add(new RoomNamesRow("Room9","The Attic","El Ático","Le Grenier","O Sótão","Чердак","阁楼","閣樓","屋根裏部屋","Der Dachboden","L'attico","다락방"));
		Rows.Add(new RoomNamesRow("Room10","The Garden","El Jardín","Le Jardin","O Jardim","Сад","花园","花園","お庭","Der Garten","Il Giardino","정원"));
		Rows.Add(new RoomNamesRow("Room11","The Fireplace","La Chimenea","La Cheminée","A Chaminé","Камин","暖室","暖室","暖炉のある部屋","Der Kamin","Il Caminetto","벽난로"));
		Rows.Add(new RoomNamesRow("Room12","The Arcade","El Arcade","L'Arcade","O Fliperama","Аркада","街机厅","街機廳","アーケード","Die Arkade","Il Arcade","아케이드"));
		Rows.Add(new RoomNamesRow("Room13","The Saucer","El Ovni","La Soucoupe Volante","O Disco Voador","Летающая тарелка","飞碟","茶托","円盤","Das UFO","Il Piattino","비행접시"));
		Rows.Add(new RoomNamesRow("Room14","The Heavens","Los Cielos","Les Cieux","O Paraíso","Небеса","天堂","天堂","天国","Der Himmel","Il Paradiso","천국"));
	}
  
	/// <summary>
	/// Returns a reference to the singleton.
	/// </summary>
	public static RoomNames Instance {
	  get {
	    // Every call returns the same object, held in the nested class's static field.
	    return NestedRoomNames.instance;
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
		 // Enum.Parse also accepts numeric text: "3" gives Room3 and index 3, while "20" gives an
		 // undefined value and the indexer throws ArgumentOutOfRangeException. That exception
		 // derives from ArgumentException, so it is caught here, as is the ArgumentNullException
		 // from a null string.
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
			// The enum value is the list index, so rowIds.Room4 returns the row added fifth, "The
			// Library".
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
	public RoomNamesRow GetRow(rowIds in_RowID)
	{
		RoomNamesRow ret = null;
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
	public RoomNamesRow GetRow(string in_RowString)
	{
		RoomNamesRow ret = null;
		try
		{
		 // Same parse-and-index path as the string GetGenRow overload, but typed as the concrete
		 // row class.
		 ret = Rows[(int)Enum.Parse(typeof(rowIds),in_RowString)];
		}
		catch(System.ArgumentException)
		{
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		
		return ret;
	}
	private class NestedRoomNames
	{
		/// <summary>
		/// The runtime runs this initializer once, so the constructor's table is built a single
		/// time.
		/// </summary>
		internal static readonly RoomNames instance = new RoomNames();
	}
}
}
