/*
 * Defines two form groups. Each constructor creates its child sections with fixed node numbers,
 * and each buildRef wires behaviour into the form's shared attr table by index. buildRef must run
 * after construction: it fills the sub-node hash, runs the base buildRef only if that has not
 * happened yet, recurses into each child, and then installs a Button event handler along with attr
 * expressions, restrictions and observers. The first group's button stores the result of an
 * external print call. The second group reconciles accounts and values through a row manager,
 * caches the computed Check and derives sums and a problem message from it.
 */
using System;

using global::LandaRio;
using global::LandaRio.Delf.Base;
using Type = global::LandaRio.Delf.Base.Type;
using EventHandler = global::LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group holding a boolean Test attr (node 136) and a standard button (node 137) whose Button event
/// runs PrintNoteLines.
/// </summary>
public class Group__BNOTE765__sid1__udskrivBut : Group {
  public Group__BNOTE765__sid1__udskrivBut() {}
  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array, so
  /// name is never left null.
  /// </summary>
  public Group__BNOTE765__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
  }
  public Group__BNOTE765__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  
    //  subNode
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 136, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 137);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
  
    //  initSubNodeHash
    base.initSubNodeHash();
    
    //  buildRef
    if (!buildRef_hasBeenCalled)  base.buildRef();
    // Children are wired only after this group's own base wiring, and each child wires its own
    // attrs.
    for (int i=0; i<subNode.Length; i++)  subNode[i].buildRef();
    
    //  events
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ActionAssign(
          attr[136] /*Test[BNOTE_765]*/, 
          new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9] /*Data[*UdskriftSampl]*/)}, Cache.c3.ta1041))
      })
    };
  
    // ---- Initier : 
    attr[136].setExpr(ValueNothing.valueNothing /*INPUT*/);
    // Clears attr 138 as well, which is not one of this group's two sub-nodes.
    attr[138].setExpr(ValueNothing.valueNothing /*GUI*/);
  }
}
/// <summary>
/// Reconciliation group: its button reconnects the accounts to the row manager, and Check, the sums
/// and the problem message are derived from attrs 55 and 56.
/// </summary>
public class Group__BNOTE766__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE766__sid1__Afstemningsgruppe() {}
  public Group__BNOTE766__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
  }
  public Group__BNOTE766__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  
    //  subNode
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
  
    //  initSubNodeHash
    base.initSubNodeHash();
    
    //  buildRef
    if (!buildRef_hasBeenCalled)  base.buildRef();
    for (int i=0; i<subNode.Length; i++)  subNode[i].buildRef();
    
    //  events
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3,
          new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[55] /*AllAccount[BNOTE_766]*/), new ExprAndBool(new VariableAttr(attr[24] /*CurrPost*/), new ExprNot(new VariableAttr(attr[26] /*IsNotePost*/)))}, Cache.c1.ta170)),
          new ActionList(new Expr[]{
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[]{
                new ActionAssign(attr[55] /*AllAccount[BNOTE_766]*/, new VariableLocal(1)),
                new ActionAssign(attr[56] /*AllValueEng[BNOTE_766]*/, new VariableLocal(2))
              }),
              new ActionList(Cache.c1.ea18)
            )
          }))
      })
    };
  
    // ---- Initier : 
    attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)/*the record - [Account, ValueEng, OnOff, LineRef]*/), new VariableAttr(attr[57] /*Check*/)))));
    // Sums the fourth element of each Check record; ExprMakeDefined keeps the result defined when
    // Check is empty.
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[189] /*SetAmountExAndValueEngEx[BNOTE_766]*/);
    attr[53].setExpr(ValueNothing.valueNothing /*Resume[Messages=2]*/);
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[]{attr[57] /*Check*/});
    attr[55].setExpr(new VariableAttr(attr[17] /*AllAccount*/));
    // Whenever evaluation is on, editing the accounts sets Messages to 1, which flags Check for
    // recomputation.
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54] /*Messages[PostInput]*/, ValueInt.New(1))}));
    attr[55].setObserver(new AttrRef[]{attr[63] /*BKFieldProblemMessage[BNOTE_766]*/, attr[57] /*Check*/});
    attr[56].setExpr(0);
    attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54] /*Messages[PostInput]*/, ValueInt.New(1))}));
    attr[56].setObserver(attr[57] /*Check*/);
    // Check calls the row manager only while Messages is set and the indexed RowManager attr is
    // true; otherwise it returns LastCheck, the cached result.
    attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54] /*Messages[PostInput]*/), new VariableAttr(new AttrRefWithIndex(2, 38/* RowManager[AllAccount[BNOTE_766]] */, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[55] /*AllAccount[BNOTE_766]*/), new VariableAttr(attr[56] /*AllValueEng[BNOTE_766]*/), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24] /*CurrPost*/), new ExprNot(new VariableAttr(attr[26] /*IsNotePost*/)))}, Cache.c1.ta174), new VariableAttr(attr[58] /*LastCheck*/)));
    // Under that same condition the restriction clears Messages and copies Check into LastCheck,
    // so the external call runs once per flagged change.
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54] /*Messages[PostInput]*/), new VariableAttr(new AttrRefWithIndex(2, 38/* RowManager[AllAccount[BNOTE_766]] */, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[54] /*Messages[PostInput]*/, ValueInt.New(0)),new ActionAssign(attr[58] /*LastCheck*/, new VariableAttr(attr[57] /*Check*/))}));
    attr[57].setObserver(new AttrRef[]{attr[61] /*op/AllAccountEemeSumOne[BNOTE_766]*/, attr[60] /*op/AllValueEngSum[BNOTE_766]*/, attr[51] /*op/AllValueEngOne[BNOTE_766]*/});
    attr[58].setExpr(ValueNothing.valueNothing /*LastCheck*/);
    attr[58].setObserver((AttrRef)attr[57] /*Check*/);
    // Same as attr 51 but sums the third element of each record.
    attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)/*the record - [Account, ValueEng, OnOff, LineRef]*/), new VariableAttr(attr[57] /*Check*/)))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[187] /*SetAmountExAndValueEngEx[BNOTE_766]*/);
    // True exactly when Check yields no records.
    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57] /*Check*/))));
    // Example: when attr 17 and attr 55 each hold one account, the message is the row name of that
    // account followed by s2279. When attr 17 holds two accounts, it is s2278 followed by s2279.
    attr[63].setExpr(new ExprLocBind(
        new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17] /*AllAccount*/)), ValueInt.valueInt1),
          new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55] /*AllAccount[BNOTE_766]*/)), ValueInt.valueInt1),
            new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
              new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55] /*AllAccount[BNOTE_766]*/)))
            }, Cache.c1.ta30),
            ValueNothing.valueNothing),
          Cache.c5.s2278)),
        new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[63].setObserver(attr[64] /*Check[BOKFIELDPROBLEMMESSAGE]*/);
    // False only when the message attr is not restricted and the message is non-empty; otherwise
    // true.
    attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[217] /*Restricted[BOKFIELDPROBLEMMESSAGE]*/)), new ExprNotEmpty(new VariableAttr(attr[63] /*BKFieldProblemMessage[BNOTE_766]*/)))));
  }
}
