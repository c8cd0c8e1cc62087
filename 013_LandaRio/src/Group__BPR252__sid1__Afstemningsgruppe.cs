/*
 * Declares a form group with four child fields and, in buildRef, attaches expressions,
 * restrictions and observers to attributes in the form's shared attr table by fixed index. A
 * button handler calls an external row-manager connector and, on success, stores its outputs in
 * attr[55] and attr[56]. When IsEvalOn(1) holds, restrictions on those two set a flag in attr[54].
 * The flag makes attr[57] fetch account rows once and cache them in attr[58]. Totals and status
 * attributes are derived from attr[57].
 */
using LandaRio.Delf.Base;
using Writer = System.IO.StreamWriter;

public class Group__BPR252__sid1__Afstemningsgruppe : Group {
  public Group__BPR252__sid1__Afstemningsgruppe() { }
  
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null names and
  /// builds the subnodes, so name is assigned afterwards.
  /// </summary>
  public Group__BPR252__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    string[] n;
    {
    string[] tmp = new string[1];
    tmp[0] = name;
    n = tmp;
    }
    this.name = n;
  }
  
  public Group__BPR252__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }
  
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running again when buildRef is called more than once.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
      }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds three locals from BKFieldConnectToRowManager, called with attr[55] and attr[24] &&
    // !attr[26]. When local 0 is true, locals 1 and 2 become attr[55] and attr[56]; otherwise a
    // cached action list runs.
    eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(attr[55], new VariableLocal(1)), new ActionAssign(attr[56], new VariableLocal(2)) }), new ActionList(Cache.c1.ea18)) })) }) };
    // Sums the third element of every entry in attr[57] and makes the result defined, with no
    // decimals. attr[60] below does the same with the second element.
    attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[147]);
    attr[53].setExpr(ValueNothing.valueNothing);
    // attr[54] is a refresh flag: it starts at 0 and is set to 1 by the restrictions on attr[55]
    // and attr[56].
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[1] { attr[57] });
    attr[55].setExpr(new VariableAttr(attr[17]));
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], ValueInt.New(1)) }));
    attr[55].setObserver(new AttrRef[2] { attr[63], attr[57] });
    attr[56].setExpr(1);
    attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], ValueInt.New(1)) }));
    attr[56].setObserver(attr[57]);
    // Calls GetAccountsAndValueOnRowManager only while the flag and the indexed attribute are both
    // true; otherwise it returns the copy held in attr[58].
    attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[58])));
    // Under the same condition, clears the flag and copies the fresh result to attr[58], so the
    // external call is not repeated until a restriction sets the flag again.
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[54], ValueInt.New(0)), new ActionAssign(attr[58], new VariableAttr(attr[57])) }));
    attr[57].setObserver(new AttrRef[3] { attr[61], attr[60], attr[51] });
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[145]);
    // True when attr[57] holds no entries.
    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    // If attr[17] and attr[55] each have exactly one entry, the label is that entry's row name. If
    // attr[17] has one entry but attr[55] does not, it is nothing. Otherwise it is a cached
    // string. A second cached string is always appended.
    attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    // Equivalent to attr[170] || attr[63] is empty.
    attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
  }
}
