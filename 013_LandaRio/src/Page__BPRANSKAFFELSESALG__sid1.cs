/*
 * Defines one page of a form tree and connects it to the form's shared attribute store. The
 * constructors create sixteen child nodes, each given a node number from 24 to 57. Afterwards,
 * buildRef sets an expression on each attribute in the shared array formRoot.attr by its absolute
 * index. buildRef must run after construction, because it walks subNode and writes to indexes 24
 * to 58, which the name constructor records as firstAttrNo and lastAttrNo.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPRANSKAFFELSESALG__sid1 : Page {
	public Page__BPRANSKAFFELSESALG__sid1() : base () {
      Console.WriteLine("Loading Page__BPRANSKAFFELSESALG__sid1");
  }
	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array and
	/// sets the attribute range, which the array constructor alone leaves unset.
	/// </summary>
	public Page__BPRANSKAFFELSESALG__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {                                                                           
    this.name = new string[]{name};
    firstAttrNo = 24;
    lastAttrNo = 58;
  }
	public Page__BPRANSKAFFELSESALG__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Node numbers jump where a child spans several slots, for example Endless1 starts at 31 and
    // the next child at 42.
    subNode = new  Section[16];
    subNode[ 0] = new Attr(formRoot, this, 
      "FirstAttrNo",
      24, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, 
      "LastAttrNo",
      25, Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, 
      "PageIsVisible",
      26, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, 
      "PageIsFocused",
      27, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, 
      "CurrField",
      28, Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this, 
      "nr",
      29, TypeUserDef.tPAGENO(), 1);
    subNode[ 6] = new Attr(formRoot, this, 
      "FieldNotes",
      30, Cache.c1.t126);
    subNode[ 7] = new Endless__BPRANSKAFFELSESALG__sid1__Endless1(formRoot, this, "Endless1", 31);
    subNode[ 8] = new Field__StandardCurrency(formRoot, this, 
      new string[]{"F4",
        "TilAfgangSum",
        ""}, 42);
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, 
      new string[]{"F5",
        "TilAfgangSidsteSum",
        ""}, 44);
    subNode[10] = new Field__StandardString(formRoot, this, 
      new string[]{"F57000",
        "_ScrollDummy_1",
        ""}, 46);
    subNode[11] = new Field__StandardPanel(formRoot, this, 
      Cache.c4.f1765, 48);
    subNode[12] = new Field__StandardPanel(formRoot, this, 
      Cache.c11.f5398, 50);
    subNode[13] = new Field__StandardMemo(formRoot, this, 
      new string[]{"F599",
        "Notefelt",
        ""}, 52);
    subNode[14] = new Field__StandardPanel(formRoot, this, 
      Cache.c1.f494, 55);
    subNode[15] = new Field__StandardPanel(formRoot, this, 
      Cache.c7.f3145, 57);
  }
  public override void buildRef() {
    Attr[] node = formRoot.attr;
    Section[] nodeFormRoot = formRoot.node;
    initSubNodeHash();
    // Guards against running the base wiring twice.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page's own expressions are set.
    for (int tmpi = 0; tmpi < subNode.Length; tmpi++) subNode[tmpi].buildRef();
    node[24].setExpr(1);
    node[25].setExpr(2);
    node[26].setExpr(ValueNothing.valueNothing);
    node[27].setExpr(ValueNothing.valueNothing);
    node[28].setExpr(ValueNothing.valueNothing);
    node[29].setExpr(1);
    node[30].setExpr(new ExprList());
    // Node 43 totals node 39, which lies inside Endless1's range 31 to 41. It is rounded to 0
    // decimals and has two observers.
    node[43].setExpr(new ExprSum(new VariableAttr(node[39])));
    node[43].Decimals = 0;
    node[43].setObserver(
      new AttrRefWithSelection(50, 135, 2, 7),
      new AttrRefWithSelection(50, 352, 2, 7)
    );
    // Node 45 totals node 41 the same way and has one observer.
    node[45].setExpr(new ExprSum(new VariableAttr(node[41])));
    node[45].Decimals = 0;
    node[45].setObserver(
      new AttrRefWithSelection(50, 357, 2, 7)
    );
    node[47].setExpr(ValueNothing.valueNothing);
    node[49].setExpr(1);
    node[51].setExpr(1);
    node[53].setExpr(ValueNothing.valueNothing);
    // Makes node 54 recompute its length expression whenever the notes in node 53 change.
    node[53].setObserver(node[54]);
    // The tracked length is the notes length plus one; for example "solmeren" gives 4.
    node[54].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(node[53])
      ),
      ValueInt.valueInt1));
    node[56].setExpr(1);
    node[58].setExpr(1);
    ((Attr) subNode[0]).setExpr(24);
    ((Attr) subNode[1]).setExpr(58);
  }
}
