/*
 * Wires two parallel currency-with-account-row-list fields and a button into a form group by
 * attaching expressions, restrictions and observers to the form's attributes. The constructor
 * creates the three child sections, and buildRef then reads formRoot.attr and lets the base and
 * each child build their references. Attributes 706–714 serve the first field and 716–724 the
 * second. Both follow one pattern: a row list, accounts fetched from it, a result of
 * GetSaldoFromAccountRowList cached behind a dirty flag, and a displayed value that can be
 * negated. The button connects a row manager and writes its result into both fields' row lists and
 * sign flags.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group93 : Group {
 public Group__BNOTE540__sid1__Group93() : base() {}
 /// <summary>
 /// Delegates to the array constructor with null names, then replaces name with a one-element array
 /// holding the given name.
 /// </summary>
 public Group__BNOTE540__sid1__Group93(Form formRoot, Section parent, string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[]{name};
 }
 /// <summary>
 /// Builds the three child sections in a fixed order, and buildRef later walks this array; the
 /// numbers 705, 715 and 725 are passed to the children as given.
 /// </summary>
 public Group__BNOTE540__sid1__Group93(Form formRoot, Section parent, string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[] {
   new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f424,705,0),
   new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f429,715,0),
   new Field__StandardBitBtn(formRoot,this,Cache.c1.f464,725)
  };
 }
 /// <summary>
 /// Needs subNode from the constructor and indexes formRoot.attr, so it runs after construction;
 /// each call rebuilds the event handlers and every attribute rule.
 /// </summary>
 public override void buildRef()
 {
  Attr[] a = formRoot.attr;
  Section[] n = formRoot.node;
  initSubNodeHash();
  // The flag keeps base.buildRef from running more than once, while the children and the rules
  // below are rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  for (int __i = 0; __i < subNode.Length; __i++) {
   subNode[__i].buildRef();
  }
  // The single "Button" handler calls BKFieldConnectToRowManager with only the first field's row
  // list and the flag a[24] and not a[26], binding the result to locals. When local 0 is true,
  // local 2 becomes both sign flags (713, 723), local 1 becomes both row lists (710, 720), and
  // both displayed values are reset to 0. Otherwise it runs Cache.c1.ea18.
  eventHandler = new EventHandler[]{
   new EventHandler("Button", null, 0, new Expr[]{
new ExprLocBind(
 new LocBind(3,
  new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[]{new VariableAttr(a[710]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)),
 new ActionList(new Expr[]{
  new ExprIf(new VariableLocal(0)
  , new ActionList(new Expr[]{new ActionAssign(a[713],new VariableLocal(2),false),new ActionAssign(a[710],new VariableLocal(1),false),new ActionAssign(a[706],ValueInt.New(0),true),new ActionAssign(a[723],new VariableLocal(2),false),new ActionAssign(a[720],new VariableLocal(1),false),new ActionAssign(a[716],ValueInt.New(0),true)})
  , new ActionList(Cache.c1.ea18))}))}),
  };
  // With no accounts (a[707]) the field shows the stored manual value a[714]. With an empty
  // account list it yields nothing. Otherwise it shows a[711], negated when a[713] is set: a[711]
  // = 250 with a[713] = 1 gives -250. The OrBool with a constant 0 reduces to the emptiness test
  // alone.
  a[706].setExpr(
   new ExprIf(new VariableAttr(a[707])
   , new VariableAttr(a[714])
   , new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[709])))
    , ValueNothing.valueNothing
    , new ExprIf(new VariableAttr(a[713])
     , new ExprUminusDouble(new VariableAttr(a[711]))
     , new VariableAttr(a[711])))));
  // The displayed value has no decimal places.
  a[706].Decimals = 0;
  // On a change to a locked value, the account list and row list are cleared and the cache and
  // sign flag are reset. Then, when no accounts exist, the entered value is kept in a[714] so the
  // expression above returns it; otherwise a[714] is cleared.
  a[706].setRestriction(new Restriction(
   ValueInt.New(1),
   new ExprIf(new ExprIsLocked(new VariableAttr(a[706]))
   , new ActionList(new Expr[]{new ActionAssign(a[709],new ExprList(), false),new ActionAssign(a[710],new ExprList(), false),new ActionAssign(a[712],ValueInt.New(0),true),new ActionAssign(a[713],ValueInt.New(0),true)})
   , new ActionList(Cache.c1.ea18))
   , new ExprIf(new ExprOrBool(new VariableAttr(a[707]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[709]))))
    , new ActionList(new Expr[]{new ActionAssign(a[714],new VariableAttr(a[706]),false)})
    , new ActionList(new Expr[]{new ActionAssign(a[714],ValueNothing.valueNothing,false)}))
   ));
  // Registers the attributes notified when this value changes; the second field's list differs
  // only in the selection target and the last entry.
  a[706].setObserver(new AttrRef[]{a[1209], a[1207], a[1205], new AttrRefWithSelection(143,1213,2,7), a[1203], a[1556], a[1170]});
  // True when the account list a[709] is not non-empty, meaning no accounts were found.
  a[707].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[709]))));
  // Once accounts exist again, the displayed value is reset to 0.
  a[707].setRestriction(new Restriction(
   ValueInt.New(1),
   new ExprIf(new ExprNot(new VariableAttr(a[707]))
   , new ActionList(new Expr[]{new ActionAssign(a[706],ValueInt.New(0),true)})
   , new ActionList(Cache.c1.ea18))
   ));
  a[707].setObserver(a[706]);
  // Dirty flag for the account lookup and the cached result. It starts at 0, a row-list change
  // sets it to 1, and a[711]'s restriction clears it after recomputing.
  a[708].setExpr(0);
  // While the flag is set, this fetches the accounts again from the row list. If none come back
  // although the row list is non-empty and the value is not locked, the list becomes a single
  // nothing element instead of an empty list.
  a[708].setRestriction(new Restriction(
   new VariableAttr(a[708])
   , new ActionAssign(a[709],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(a[710]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false)
   , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[709])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[710])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[706])),ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(a[709],new ExprList(ValueNothing.valueNothing), false)})
    , new ActionList(Cache.c1.ea18))
   ));
  a[708].setObserver(new AttrRef[]{a[711]});
  // The account list starts empty, so a[707] starts true.
  a[709].setExpr(new ExprList());
  a[709].setObserver(new AttrRef[]{a[707], a[706]});
  // The row list starts with one entry, Cache.c9.s4002.
  a[710].setExpr(new ExprList(new Expr[]{Cache.c9.s4002}));
  // On any row-list change, accounts are fetched again only if the dirty flag is already set; the
  // flag is then set so a[711] recalculates.
  a[710].setRestriction(new Restriction(
   ValueInt.New(1),
   new ExprIf(new VariableAttr(a[708])
   , new ActionList(new Expr[]{new ActionAssign(a[709],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(a[710]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[709])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[710])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[706])),ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(a[709],new ExprList(ValueNothing.valueNothing), false)})
    , new ActionList(Cache.c1.ea18))})
   , new ActionList(Cache.c1.ea18))
   , new ActionAssign(a[708],ValueInt.New(1),false)
   ));
  a[710].setObserver(a[711]);
  // Calls GetSaldoFromAccountRowList with argument 0 only when the dirty flag and the indexed
  // attribute are both true. Otherwise it returns the cached a[712], so it is not recalculated on
  // every evaluation.
  a[711].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[708]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
   , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[]{new VariableAttr(a[710]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185)
   , new VariableAttr(a[712])));
  // After a recompute, clears the dirty flag and caches the result: a flag of 1 with a result of
  // 300 leaves the flag at 0 and a[712] = 300.
  a[711].setRestriction(new Restriction(
   new ExprAndBool(new VariableAttr(a[708]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
   , new ActionAssign(a[708],ValueInt.New(0),false),new ActionAssign(a[712],new VariableAttr(a[711]),false)
   ));
  a[711].setObserver(new AttrRef[]{a[706]});
  // The cache starts empty, so a[711] yields nothing until its first recompute.
  a[712].setExpr(ValueNothing.valueNothing);
  a[712].setObserver(a[711]);
  // Sign flag: 0 shows a[711] as it is, any other value negates it; the button sets it.
  a[713].setExpr(0);
  a[713].setObserver(a[706]);
  // Holds the manually entered value used while no accounts exist.
  a[714].setExpr(ValueNothing.valueNothing);
  a[714].setObserver(a[706]);
  // The second field repeats the first field's rules on attributes 716–724, reading a[717],
  // a[724], a[719], a[723] and a[721].
  a[716].setExpr(
   new ExprIf(new VariableAttr(a[717])
   , new VariableAttr(a[724])
   , new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[719])))
    , ValueNothing.valueNothing
    , new ExprIf(new VariableAttr(a[723])
     , new ExprUminusDouble(new VariableAttr(a[721]))
     , new VariableAttr(a[721])))));
  a[716].Decimals = 0;
  a[716].setRestriction(new Restriction(
   ValueInt.New(1),
   new ExprIf(new ExprIsLocked(new VariableAttr(a[716]))
   , new ActionList(new Expr[]{new ActionAssign(a[719],new ExprList(), false),new ActionAssign(a[720],new ExprList(), false),new ActionAssign(a[722],ValueInt.New(0),true),new ActionAssign(a[723],ValueInt.New(0),true)})
   , new ActionList(Cache.c1.ea18))
   , new ExprIf(new ExprOrBool(new VariableAttr(a[717]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[719]))))
    , new ActionList(new Expr[]{new ActionAssign(a[724],new VariableAttr(a[716]),false)})
    , new ActionList(new Expr[]{new ActionAssign(a[724],ValueNothing.valueNothing,false)}))
   ));
  a[716].setObserver(new AttrRef[]{a[1209], a[1207], a[1205], new AttrRefWithSelection(143,1211,2,7), a[1203], a[1556], a[1174]});
  a[717].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[719]))));
  a[717].setRestriction(new Restriction(
   ValueInt.New(1),
   new ExprIf(new ExprNot(new VariableAttr(a[717]))
   , new ActionList(new Expr[]{new ActionAssign(a[716],ValueInt.New(0),true)})
   , new ActionList(Cache.c1.ea18))
   ));
  a[717].setObserver(a[716]);
  a[718].setExpr(0);
  a[718].setRestriction(new Restriction(
   new VariableAttr(a[718])
   , new ActionAssign(a[719],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(a[720]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false)
   , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[719])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[720])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[716])),ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(a[719],new ExprList(ValueNothing.valueNothing), false)})
    , new ActionList(Cache.c1.ea18))
   ));
  a[718].setObserver(new AttrRef[]{a[721]});
  a[719].setExpr(new ExprList());
  a[719].setObserver(new AttrRef[]{a[717], a[716]});
  a[720].setExpr(new ExprList(new Expr[]{Cache.c9.s4002}));
  a[720].setRestriction(new Restriction(
   ValueInt.New(1),
   new ExprIf(new VariableAttr(a[718])
   , new ActionList(new Expr[]{new ActionAssign(a[719],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(a[720]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[719])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[720])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[716])),ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(a[719],new ExprList(ValueNothing.valueNothing), false)})
    , new ActionList(Cache.c1.ea18))})
   , new ActionList(Cache.c1.ea18))
   , new ActionAssign(a[718],ValueInt.New(1),false)
   ));
  a[720].setObserver(a[721]);
  // Differs from a[711] only in the second argument, -1 instead of 0.
  a[721].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[718]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
   , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[]{new VariableAttr(a[720]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185)
   , new VariableAttr(a[722])));
  a[721].setRestriction(new Restriction(
   new ExprAndBool(new VariableAttr(a[718]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
   , new ActionAssign(a[718],ValueInt.New(0),false),new ActionAssign(a[722],new VariableAttr(a[721]),false)
   ));
  a[721].setObserver(new AttrRef[]{a[716]});
  a[722].setExpr(ValueNothing.valueNothing);
  a[722].setObserver(a[721]);
  a[723].setExpr(0);
  a[723].setObserver(a[716]);
  a[724].setExpr(ValueNothing.valueNothing);
  a[724].setObserver(a[716]);
  // Attribute 726 starts with no value and gets no restriction or observers here.
  a[726].setExpr(ValueNothing.valueNothing);
 }
}
