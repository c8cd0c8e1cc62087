/*
 * Builds a form group of seven child sections and, once references are resolved, attaches its
 * event handlers, default expressions, observer lists and one restriction to entries of the form's
 * shared attr and node arrays. The constructor only creates the children, while buildRef, called
 * later, looks up other attributes by index in formRoot.attr and formRoot.node. Two handlers look
 * up an id with external functions and copy related values into several attributes. They hold
 * attr[60] at 1 while they work, and the Set handler only runs while attr[60] is not set.
 */
using LandaRio.Delf.Base;

public class Group__OBLALIN__sid1__CtrlI : Group
{
 public Group__OBLALIN__sid1__CtrlI()
 { }
 /// <summary>
 /// The chained constructor gets null for the names, so its children are built before name is set
 /// here to a one-element array.
 /// </summary>
 public Group__OBLALIN__sid1__CtrlI (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo)
 { this.name = new string[1] { name }; }
 public Group__OBLALIN__sid1__CtrlI (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
 {
  // The Attr children use node numbers 115, 116 and 117, the same numbers buildRef uses as indices
  // into formRoot.attr.
  subNode = new Section[7];
  subNode[0] = new Attr (formRoot, this, "SlutDatum1", 115, Type.typeDate);
  subNode[1] = new Attr (formRoot, this, "SlutDatum2", 116, Type.typeDate);
  subNode[2] = new Attr (formRoot, this, "CtrliId", 117, Type.typeString);
  subNode[3] = new Field__StandardString (formRoot, this, new string[3] { "F1", "beteckning", "" }, 118);
  subNode[4] = new Field__StandardString (formRoot, this, new string[3] { "F103", "MorningstarId", "" }, 120, 'a');
  subNode[5] = new Field__RadioString (formRoot, this, new string[3] { "F75", "ISIN", "" }, 123);
  subNode[6] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f126, 125);
 }
 /// <summary>
 /// Builds the event handlers from scratch and resets the expressions on every call.
 /// </summary>
 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // Runs before the base step and the children, so the sub-node hash is rebuilt even on repeat
  // calls.
  initSubNodeHash();
  // The flag keeps base.buildRef to one run, but the children below and everything after them are
  // rebuilt on each call.
  if (!buildRef_hasBeenCalled)
   base.buildRef();
  for (int __i = 0; __i < subNode.Length; __i++)
   subNode[__i].buildRef();
  // evCtrlI binds local 0 to GetSecurityIsinCtrli of attrs 171, 117 and 119 and acts only when
  // that differs from valueString0. Set takes one int and acts only when it equals Cache.c1.i82,
  // attr[124] is non-empty and not valueString0, IsEvalOn(1) is true and attr[60] is false. If
  // GetCtrliId then yields nothing and attr[90] holds, it shows Msg and clears attr[124]. Both
  // handlers set attr[396] to GetSlutkurs only when GetSlutkursDatum equals attr[116] or
  // attr[115], and clear it otherwise. evConvert writes UpdateIsin_11's result to attr[124] only
  // when it differs.
  eventHandler = new EventHandler[3]
  { new EventHandler ("evCtrlI", null, 0, new Expr[1] { new ExprLocBind (new LocBind (0, new ExprExtFun ("GetSecurityIsinCtrli", Type.typeString, new Expr[3] { new VariableAttr (attr[171]), new VariableAttr (attr[117]), new VariableAttr (attr[119]) }, Cache.c1.ta29)), new ActionList (new Expr[1] { new ExprIf (new ExprNeqString (new VariableLocal (0), ValueString.valueString0), new ActionList (new Expr[12] { new ActionAssign (attr[60], ValueInt.New (1), false), new ActionAssign (attr[117], new ExprExtFun ("GetCtrliId", Type.typeString, new Expr[1] { new VariableLocal (0) }, Cache.c1.ta98), false), new ActionAssign (attr[124], new ExprExtFun ("GetIsin", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[121], new ExprExtFun ("GetMorningstarId", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[119], new ExprExtFun ("GetSecurityFullName", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[129], new ExprExtFun ("GetRecentStoredQuote", Type.typeCurrency, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[133], new ExprExtFun ("GetQuotesDate", Type.typeDate, new Expr[1] { ValueInt.valueInt0 }, Cache.c1.ta220), false), new ActionAssign (attr[171], new ExprExtFun ("GetSecurityType", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[169], ValueInt.New (0), true), new ActionAssign (attr[173], ValueInt.New (0), true), new ExprIf (new ExprOrBool (new ExprEqqDate (new ExprExtFun ("GetSlutkursDatum", Type.typeDate, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), new VariableAttr (attr[116])), new ExprEqqDate (new ExprExtFun ("GetSlutkursDatum", Type.typeDate, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), new VariableAttr (attr[115]))), new ActionList (new Expr[1] { new ActionAssign (attr[396], new ExprExtFun ("GetSlutkurs", Type.typeCurrency, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false) }), new ActionList (new Expr[1] { new ActionAssign (attr[396], ValueNothing.valueNothing, false) })), new ActionAssign (attr[60], ValueInt.New (0), false) }), new ActionList (Cache.c1.ea33)) })) }), new EventHandler ("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i82), new ExprNotEmpty (new VariableAttr (attr[124]))), new ExprNeqString (new VariableAttr (attr[124]), ValueString.valueString0)), new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New (1) }, Cache.c1.ta127)), new ExprNot (new VariableAttr (attr[60]))), new ActionList (new Expr[5] { new ActionAssign (attr[60], ValueInt.New (1), false), new ActionAssign (attr[117], new ExprExtFun ("GetCtrliId", Type.typeString, new Expr[1] { new VariableAttr (attr[124]) }, Cache.c1.ta98), false), new ExprIf (new ExprAnythingIn (new VariableAttr (attr[117])), new ActionList (new Expr[8] { new ActionAssign (attr[124], new ExprExtFun ("GetIsin", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[121], new ExprExtFun ("GetMorningstarId", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[119], new ExprExtFun ("GetSecurityFullName", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[129], new ExprExtFun ("GetRecentStoredQuote", Type.typeCurrency, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[133], new ExprExtFun ("GetQuotesDate", Type.typeDate, new Expr[1] { ValueInt.valueInt0 }, Cache.c1.ta220), false), new ActionAssign (attr[171], new ExprExtFun ("GetSecurityType", Type.typeString, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false), new ActionAssign (attr[169], ValueInt.New (0), true), new ActionAssign (attr[173], ValueInt.New (0), true) }), new ActionList (new Expr[1] { new ExprIf (new VariableAttr (attr[90]), new ActionList (new Expr[2] { new ExprExtFun ("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c5.s2315, new ExprAddString (new ExprAddString (Cache.c5.s2316, Cache.c5.s2317), Cache.c5.s2318) }, Cache.c1.ta29), new ActionAssign (attr[124], ValueNothing.valueNothing, false) }), new ActionList (Cache.c1.ea33)) })), new ExprIf (new ExprOrBool (new ExprEqqDate (new ExprExtFun ("GetSlutkursDatum", Type.typeDate, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), new VariableAttr (attr[116])), new ExprEqqDate (new ExprExtFun ("GetSlutkursDatum", Type.typeDate, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), new VariableAttr (attr[115]))), new ActionList (new Expr[1] { new ActionAssign (attr[396], new ExprExtFun ("GetSlutkurs", Type.typeCurrency, new Expr[1] { new VariableAttr (attr[117]) }, Cache.c1.ta98), false) }), new ActionList (new Expr[1] { new ActionAssign (attr[396], ValueNothing.valueNothing, false) })), new ActionAssign (attr[60], ValueInt.New (0), false) }), new ActionList (Cache.c1.ea33)) }), new EventHandler ("evConvert", null, 0, new Expr[1] { new ExprLocBind (new LocBind (0, new ExprFun (FunUserDef.UpdateIsin_11, new Expr[1] { new VariableAttr (attr[124]) })), new ActionList (new Expr[1] { new ExprIf (new ExprNeqString (new VariableLocal (0), new VariableAttr (attr[124])), new ActionList (new Expr[1] { new ActionAssign (attr[124], new VariableLocal (0), false) }), new ActionList (Cache.c1.ea33)) })) }) };
  // Keeps the year and month of f92 but takes the day of f92 minus one. For example, day 15 of a
  // month gives day 14 of that same month and year.
  attr[115].setExpr (new ExprTriNewDate (new ExprYear (Cache.c1.f92), new ExprMonth (Cache.c1.f92), new ExprDay (new ExprSubDate (Cache.c1.f92, ValueInt.valueInt1))));
  // attr[115] and attr[116] are the two dates both handlers compare against GetSlutkursDatum when
  // they decide whether to fill attr[396].
  attr[116].setExpr (Cache.c1.f92);
  // Starts empty. The handlers fill it from GetCtrliId.
  attr[117].setExpr (ValueNothing.valueNothing);
  // The default is a cached string with attr[9], converted from int to string, appended to it.
  // Both handlers overwrite it with GetSecurityFullName.
  attr[119].setExpr (new ExprAddString (Cache.c5.s2319, new ExprInt2String (new VariableAttr (attr[9]))));
  // Registers 24 references. Each AttrRefWithSelection entry carries four numbers, and the other
  // entries point directly at attributes of this form.
  attr[119].setObserver(new AttrRef[24] { new AttrRefWithSelection (76, 625, 2, 5), new AttrRefWithSelection (76, 540, 2, 5), new AttrRefWithSelection (78, 32, 2, 7), new AttrRefWithSelection (78, 27, 2, 7), new AttrRefWithSelection (77, 224, 2, 7), attr[628], attr[521], attr[629], attr[582], attr[519], attr[520], attr[522], attr[36], attr[34], attr[24], new AttrRefWithSelection (72, 601, 2, 5), attr[428], new AttrRefWithSelection (72, 516, 2, 5), attr[483], attr[425], new AttrRefWithSelection (72, 172, 2, 7), attr[70], attr[252], new AttrRefWithSelection (78, 34, 2, 7) });
  // Starts empty. Both handlers overwrite it with GetMorningstarId.
  attr[121].setExpr (ValueNothing.valueNothing);
  attr[121].setObserver(new AttrRef[5] { new AttrRefWithSelection (77, 325, 2, 7), attr[37], attr[36], attr[34], new AttrRefWithSelection (72, 190, 2, 7) });
  // Takes its value straight from attr[31].
  attr[122].setExpr (new VariableAttr (attr[31]));
  // Starts empty. Both handlers fill it from GetIsin.
  attr[124].setExpr (ValueNothing.valueNothing);
  // Whenever attr[124] has content, sends "Set" to node[123] with Cache.c1.i82. node[123] has the
  // same number as the Field__RadioString child, and Cache.c1.i82 is the one argument the Set
  // handler accepts.
  attr[124].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr[124])), new Expr[1] { new ActionSend (node[123], "Set", new Expr[1] { Cache.c1.i82 }) }));
  // The list includes attr[171], which is an input to evCtrlI's lookup and is also written by both
  // handlers.
  attr[124].setObserver(new AttrRef[16] { new AttrRefWithSelection (77, 387, 2, 7), new AttrRefWithSelection (77, 297, 2, 7), attr[628], attr[521], attr[496], attr[494], attr[629], attr[582], attr[519], attr[520], attr[522], attr[37], attr[36], attr[34], new AttrRefWithSelection (72, 190, 2, 7), attr[171] });
  // Starts empty, and no handler shown assigns it.
  attr[126].setExpr (ValueNothing.valueNothing);
 }
}
