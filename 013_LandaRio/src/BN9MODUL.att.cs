/*
 * Declares four enums naming the attributes of the BN9MODUL page sid1, of its Background and of
 * its two endless lists. None of the members has an explicit value, so each takes its ordinal from
 * its position, starting at 0 with none. Inserting, removing or reordering a member shifts the
 * number of every member after it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Repeats the page enum's names but puts tomraderadfoervreckjsyta before antalpaakalk, so from
/// antalpaakalk onward each ordinal here is one higher than in the page enum (antalpaakalk is 12
/// here and 11 there).
/// </summary>
enum AttribNo__BN9MODUL__Page__BN9MODUL__sid1__Background {
  none,
  FirstAttrNo,
  LastAttrNo,
  PageIsVisible,
  PageIsFocused,
  CurrField,
  nr,
  FieldNotes,
  UppdateringLista,
  Endless1,
  Endless2,
  tomraderadfoervreckjsyta ,
  antalpaakalk ,
  akumuleratila ,
  akumuleraditidigarekalk ,
  totaltSumOrgAntal ,
  tomraderadfoervred ,
  akbild86,
  tomraderadfoervOTE6010 ,
  tidigareakumuleradgodk ,
  tomraderadfoervOTE6020 ,
  tomraderadfoervSLA9010 ,
  tomraderadfoervred2 ,
  tomraderadfoervOTE6030 ,
  totaltantkopvaribalk ,
  totaltpriskopvaribalk ,
  totaltantoeversallbalk ,
  totalttotkopvaribalk ,
  tomraderadfoervred4 ,
  tidigareakumuleradkors ,
  totaltakumuleradgodkkpl ,
  tomraderadfoervOTE6040 ,
  totaltpriskopvarivagenbalk ,
  totaltpriskopvaribalkbelopp ,
  tomraderadfoervred6 ,
  tomraderadfoervred7 ,
}

/// <summary>
/// Members carry a two-underscore prefix. __last, __outCnt and __column sit between __nr and
/// __FieldNotes in that order, so __last is 7, __outCnt 8 and __column 9.
/// </summary>
enum AttribNo__BN9MODUL__Page__BN9MODUL__sid1__Endless1 {
__none,
__FirstAttrNo,
__LastAttrNo,
__PageIsVisible,
__PageIsFocused,
__CurrField,
__nr,
__last,
__outCnt,
__column,
__FieldNotes,
__tomraderadfoervreckjsyta ,
__tomraderadfoervreckjBelopp ,
__tomraderadfoervreckjEnhpris ,
__tomraderadfoervreckjMomsTyp ,
__tomraderadfoervreckjMoms ,
__tomraderadfoervreckjSumma ,
__UppdateringLista,
__Endless2,
}

/// <summary>
/// Members use a four-underscore prefix, and ____column comes before ____last and ____outCnt, so
/// ____column is 7 and ____last is 8, the reverse of the Endless1 enum; ____UppdateringLista closes
/// the list.
/// </summary>
enum AttribNo__BN9MODUL__Page__BN9MODUL__sid1__Endless2 {
____none,
____FirstAttrNo,
____LastAttrNo,
____PageIsVisible,
____PageIsFocused,
____CurrField,
____nr,
____column,
____last,
____outCnt,
____FieldNotes,
____antalpaakalk ,
____akumuleratila ,
____akumuleraditidigarekalk ,
____totaltSumOrgAntal ,
____tomraderadfoervred ,
____akbild86,
____tomraderadfoervOTE6010 ,
____tidigareakumuleradgodk ,
____tomraderadfoervOTE6020 ,
____tomraderadfoervSLA9010 ,
____tomraderadfoervred2 ,
____tomraderadfoervOTE6030 ,
____totaltantkopvaribalk ,
____totaltpriskopvaribalk ,
____totaltantoeversallbalk ,
____totalttotkopvaribalk ,
____tomraderadfoervred4 ,
____tidigareakumuleradkors ,
____totaltakumuleradgodkkpl ,
____tomraderadfoervOTE6040 ,
____totaltpriskopvarivagenbalk ,
____totaltpriskopvaribalkbelopp ,
____tomraderadfoervred6 ,
____tomraderadfoervred7 ,
____UppdateringLista,
}

/// <summary>
/// Page-level names without tomraderadfoervreckjsyta, so antalpaakalk is 11 and tomraderadfoervred7
/// ends the list at 34.
/// </summary>
enum AttribNo__BN9MODUL__Page__BN9MODUL__sid1 {
  none,
  FirstAttrNo,
  LastAttrNo,
  PageIsVisible,
  PageIsFocused,
  CurrField,
  nr,
  FieldNotes,
  UppdateringLista,
  Endless1,
  Endless2,
  antalpaakalk ,
  akumuleratila ,
  akumuleraditidigarekalk ,
  totaltSumOrgAntal ,
  tomraderadfoervred ,
  akbild86,
  tomraderadfoervOTE6010 ,
  tidigareakumuleradgodk ,
  tomraderadfoervOTE6020 ,
  tomraderadfoervSLA9010 ,
  tomraderadfoervred2 ,
  tomraderadfoervOTE6030 ,
  totaltantkopvaribalk ,
  totaltpriskopvaribalk ,
  totaltantoeversallbalk ,
  totalttotkopvaribalk ,
  tomraderadfoervred4 ,
  tidigareakumuleradkors ,
  totaltakumuleradgodkkpl ,
  tomraderadfoervOTE6040 ,
  totaltpriskopvarivagenbalk ,
  totaltpriskopvaribalkbelopp ,
  tomraderadfoervred6 ,
  tomraderadfoervred7 ,
}
