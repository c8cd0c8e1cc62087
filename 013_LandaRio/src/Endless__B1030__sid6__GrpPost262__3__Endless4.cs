/*
 * Defines one repeating section of a form. The constructors create its fifteen child nodes: four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow), then eleven fields. buildRef later
 * wires the form's shared attribute table by absolute index, giving each attribute an expression,
 * the owning section node 2161 and a list of observers to notify on change. buildRef must run
 * after formRoot.attr and formRoot.node are filled, since every lookup is a direct index.
 * reEvalOneRow restarts evaluation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public
class Endless__B1030__sid6__GrpPost262__3__Endless4 : Endless
{
  /// <summary>
  /// Single-name form: the base constructor receives null names through the other constructor, and
  /// the one-element name array is set only after that whole chain has finished.
  /// </summary>
  public
  Endless__B1030__sid6__GrpPost262__3__Endless4
    (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new String[] { name };
  }
  
  public
  Endless__B1030__sid6__GrpPost262__3__Endless4
    (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array length must equal the number of slots filled below, because buildRef calls
    // buildRef on every element and an empty slot would throw there.
    subNode = new Section[15];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2162, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2163, Type.typeInt, 1);
    // Int32.MaxValue as the default maximum leaves the row count with no practical upper limit.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2164, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2165, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f206, 2166);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 2168);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f207, 2170, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f180, 2173, 0);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f124, 2176);
    subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F22", "", "7696" }, 2178, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "6756" }, 2181, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "20650" }, 2184);
    subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F68", "", "35528" }, 2186);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f132, 2188);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f109, 2190);
  }
  
  public override
  void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The subnode hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so repeated calls skip the base wiring.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    // Children resolve their own references first; the control flags and expressions below are
    // applied after that.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The four control attributes get the same starting values the constructor passed (1, 1,
    // Int32.MaxValue, and nothing for CurrRow), each tied to node 2161 as its section.
    attr[2162].setExpr(1);
    attr[2162].EndlessParent = (Endless)formRoot.node[2161];
    attr[2163].setExpr(1);
    attr[2163].EndlessParent = (Endless)formRoot.node[2161];
    attr[2164].setExpr(Int32.MaxValue);
    attr[2164].EndlessParent = (Endless)formRoot.node[2161];
    attr[2165].setExpr(ValueNothing.valueNothing);
    attr[2165].EndlessParent = (Endless)formRoot.node[2161];
    attr[2167].setExpr(ValueNothing.valueNothing);
    attr[2167].EndlessParent = (Endless)formRoot.node[2161];
    // Among the attributes configured here, each one read by another's expression lists that
    // reader in its observer list. Changing an expression therefore also means updating the
    // matching setObserver call, or dependents will not be woken.
    Attr jj1142 = attr[2167];
    jj1142.setObserver(new AttrRef[] {
new AttrRefWithSelection(110, 151, 2, 7), new AttrRefWithSelection(110, 155, 2, 7), new AttrRefWithSelection(110, 153, 2, 7), });
    // Attribute 2169 is true when 2185 holds a value. Attribute 2172 negates it, 2175 copies it,
    // and 2180 and 2183 are true when it is false or when 2174 is true.
    attr[2169].setExpr(new ExprNotEmpty(new VariableAttr(attr[2185], false)));
    attr[2169].EndlessParent = (Endless)formRoot.node[2161];
    Attr jj1143 = attr[2169];
    jj1143.setObserver(new AttrRef[] {
new EndlessInfo(attr[2191], 2), new EndlessInfo(attr[2189], 2), new EndlessInfo(attr[2183], 2), new EndlessInfo(attr[2180], 2), new EndlessInfo(attr[2175], 2), new EndlessInfo(attr[2172], 2), });
    attr[2171].setExpr(0);
    attr[2171].EndlessParent = (Endless)formRoot.node[2161];
    attr[2172].setExpr(new ExprNot(new VariableAttr(attr[2169], false)));
    attr[2172].EndlessParent = (Endless)formRoot.node[2161];
    attr[2174].setExpr(0);
    attr[2174].EndlessParent = (Endless)formRoot.node[2161];
    Attr jj1144 = attr[2174];
    jj1144.setObserver(new AttrRef[] {
new EndlessInfo(attr[2183], 2), new EndlessInfo(attr[2180], 2), });
    attr[2175].setExpr(new VariableAttr(attr[2169], false));
    attr[2175].EndlessParent = (Endless)formRoot.node[2161];
    // Chooses by priority. The test is whether 2182 is above zero or 2185 is non-empty. If it
    // holds and attr[191] is true, the result is s1004. If it holds, 191 is false and 189 is true,
    // the result is s1005. If it holds and both are false, the result is still s1005. If the test
    // fails, the result is nothing. Example: 2182 = 5 and 191 false gives s1005.
    attr[2177].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[2182], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[2185], false))), new VariableAttr(attr[191])), Cache.c3.s1004, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[2182], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[2185], false))), new VariableAttr(attr[189])), Cache.c3.s1005, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[2182], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[2185], false))), Cache.c3.s1005, ValueNothing.valueNothing))));
    attr[2177].EndlessParent = (Endless)formRoot.node[2161];
    Attr jj1145 = attr[2177];
    jj1145.setObserver(new AttrRef[] {
new AttrRefWithSelection(110, 151, 2, 7), new EndlessInfo(attr[2191], 2), new EndlessInfo(attr[2189], 2), new EndlessInfo(attr[2187], 2), });
    attr[2179].setExpr(ValueNothing.valueNothing);
    attr[2179].EndlessParent = (Endless)formRoot.node[2161];
    Attr jj1146 = attr[2179];
    jj1146.setObserver(new AttrRef[] {
new AttrRefWithSelection(110, 153, 2, 7), new EndlessInfo(attr[2191], 2), new EndlessInfo(attr[2189], 2), });
    attr[2180].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[2169], false)), new VariableAttr(attr[2174], false)));
    attr[2180].EndlessParent = (Endless)formRoot.node[2161];
    // 2182 mirrors 2185 and is shown without decimals. Its observers include attr[2248], which is
    // configured outside this method.
    attr[2182].setExpr(new VariableAttr(attr[2185], false));
    attr[2182].EndlessParent = (Endless)formRoot.node[2161];
    attr[2182].Decimals = 0;
    Attr jj1147 = attr[2182];
    jj1147.setObserver(new AttrRef[] {
new AttrRefWithSelection(110, 155, 2, 7), new EndlessInfo(attr[2191], 2), new EndlessInfo(attr[2189], 2), new EndlessInfo(attr[2177], 2), attr[2248], });
    attr[2183].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[2169], false)), new VariableAttr(attr[2174], false)));
    attr[2183].EndlessParent = (Endless)formRoot.node[2161];
    attr[2185].setExpr(ValueNothing.valueNothing);
    attr[2185].EndlessParent = (Endless)formRoot.node[2161];
    attr[2185].Decimals = 0;
    Attr jj1148 = attr[2185];
    jj1148.setObserver(new AttrRef[] {
new AttrRefWithSelection(131, 3049, 2, 7), attr[2240], new EndlessInfo(attr[2191], 2), new EndlessInfo(attr[2189], 2), new EndlessInfo(attr[2177], 2), new EndlessInfo(attr[2169], 2), new EndlessInfo(attr[2182], 2), });
    // Yields s1006 whenever 2177 came out as s1004 or s1005, which covers every non-empty result
    // of 2177. Otherwise it yields nothing.
    attr[2187].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[2177], false), Cache.c3.s1004), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[2177], false), Cache.c3.s1005), new ExprEqqString(new VariableAttr(attr[2177], false), Cache.c3.s1005))), Cache.c3.s1006, ValueNothing.valueNothing));
    attr[2187].EndlessParent = (Endless)formRoot.node[2161];
    // Builds a text in locals. Local 0 is 2179 plus s376 if 2179 is set. Local 1 is 2177 plus s376
    // if 2177 is set. Local 2 picks s1007 or s1008 by attr[191]. Local 3 joins them as local 2,
    // local 0, local 1. Local 4 is a substring of local 3 from position 1 with length two less.
    // GetLine is called on local 4 with line argument 1, and only when 2182 or 2185 is non-empty
    // or 2169 is true.
    Attr jj1149 = attr[2189];
    jj1149.setExpr(new ExprLocBind(new LocBind[] {
new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2179], false)), new ExprAddString(new VariableAttr(attr[2179], false), Cache.c1.s376), ValueNothing.valueNothing)),
new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2177], false)), new ExprAddString(new VariableAttr(attr[2177], false), Cache.c1.s376), ValueNothing.valueNothing)),
new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1007, Cache.c3.s1008)),
new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))), },
new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2182], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2185], false)), new VariableAttr(attr[2169], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[2189].EndlessParent = (Endless)formRoot.node[2161];
    // Same bindings and condition as 2189; only the second GetLine argument differs, 2 instead of
    // 1.
    Attr jj1150 = attr[2191];
    jj1150.setExpr(new ExprLocBind(new LocBind[] {
new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2179], false)), new ExprAddString(new VariableAttr(attr[2179], false), Cache.c1.s376), ValueNothing.valueNothing)),
new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2177], false)), new ExprAddString(new VariableAttr(attr[2177], false), Cache.c1.s376), ValueNothing.valueNothing)),
new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1007, Cache.c3.s1008)),
new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))), },
new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2182], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2185], false)), new VariableAttr(attr[2169], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[2191].EndlessParent = (Endless)formRoot.node[2161];
  }
  
  /// <summary>
  /// Wakes the observers of the RowCount attribute so that everything depending on it is
  /// re-evaluated for the given environment.
  /// </summary>
  public
  void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
