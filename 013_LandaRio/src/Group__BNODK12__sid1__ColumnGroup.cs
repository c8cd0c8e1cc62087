/*
 * Builds a group of three boolean fields and two string fields, then sets the starting expressions
 * and dependents of their attributes in buildRef. Each string value has a companion flag that is
 * recomputed from that value and attr[681]: attr[57] for attr[56], and attr[60] for attr[59].
 */
using LandaRio.Delf.Base;
public class Group__BNODK12__sid1__ColumnGroup : Group {
  public Group__BNODK12__sid1__ColumnGroup() {
  }
  public Group__BNODK12__sid1__ColumnGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] _names;
    string[] __NamesArray1 = new string[1];
    __NamesArray1[0] = name;
    _names = (__NamesArray1);
    this.name = _names;
  }
  public Group__BNODK12__sid1__ColumnGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[5];
subNode[0] = new Field__StandardBoolean(formRoot, this, new string[] { "F12", "Column3", "" }, 49);
subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] { "F13", "Column4", "" }, 51);
subNode[2] = new Field__StandardBoolean(formRoot, this, new string[] { "F14", "Column5", "" }, 53);
subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f141, 55, 0);
subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f142, 58, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
// Each boolean starts at 0 and lists the attributes elsewhere in the form that depend on it.
attr[50].setExpr(0);
attr[50].setObserver(new AttrRef[] { attr[619], attr[598] });
attr[52].setExpr(0);
attr[52].setObserver(new AttrRef[] { attr[645], attr[622], attr[601] });
attr[54].setExpr(0);
attr[54].setObserver(new AttrRef[] { attr[648], attr[625], attr[604] });
attr[56].setExpr(Cache.c6.s2898);
attr[56].setObserver(attr[57]);
// The flag is true unless attr[681] is false and attr[56] is non-empty. For example, attr[681]
// false with attr[56] set gives false.
attr[57].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[681])), new ExprNotEmpty(new VariableAttr(attr[56])))));
// Chooses valueString0 when attr[34] and attr[352] are both true, the cached string when only
// attr[352] is true, and nothing otherwise.
attr[59].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[34]), new VariableAttr(attr[352])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[352]), Cache.c6.s2899, ValueNothing.valueNothing)));
attr[59].setObserver(attr[60]);
attr[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[681])), new ExprNotEmpty(new VariableAttr(attr[59])))));
  }
}
