/*
 * Builds one repeating section of a form: four control attributes (row count, minimum rows,
 * maximum rows, current row), followed by fourteen fields. Each sub-node gets a fixed slot number
 * in the form's shared attr and node arrays. The constructor only creates the sub-nodes. buildRef,
 * called afterwards, finds them through formRoot.attr by those slot numbers and attaches default
 * expressions, observer lists and one restriction. It ties every attribute it wires back to
 * formRoot.node[39] as its EndlessParent, and reEvalOneRow starts re-evaluation from the row-count
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1231__sid1__Post__I__Endless1 : Endless {
  /// <summary>
  /// Passes a null name array so the base constructor and the sub-node setup run first, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Endless__B1231__sid1__Post__I__Endless1 (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Endless__B1231__sid1__Post__I__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Slot numbers below step by 2, except after the two currency fields given a trailing 0, which
    // are followed by a step of 3. The extra slots 62 and 69 are the ones bound to attr[243] in
    // buildRef.
    subNode = new Section[18];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 41, Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, so the row count has no practical upper limit unless it is
    // changed.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 42, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 43, Type.typeInt);  
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f134, 44);
    subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F2", "", "8080"}, 46);
    subNode[6] = new Field__StandardString(formRoot, this, new string[] {"F59", "", "37138"}, 48);
    subNode[7] = new Field__RadioString(formRoot, this, Cache.c1.f135, 50);
    subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F57", "", "37139"}, 52);
    subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F3", "", "8081"}, 54);
    subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F6", "", "8082"}, 56);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 58);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "", "8085"}, 60, 0);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "", "5761"}, 63);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 65);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "", "8087"}, 67, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "", "21990"}, 70);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f14, 72);
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up first, and the base buildRef is skipped when the flag shows it
    // already ran, so calling this again does not repeat the base step.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes resolve their own references before the first four are flagged as endless controls
    // and before the slots from 40 on receive their expressions.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor's: RowCount and MinRows 1, MaxRows int.MaxValue,
    // CurrRow empty.
    attr[40].setExpr(1);
    attr[40].EndlessParent = (Endless)formRoot.node[39];
    attr[41].setExpr(1);
    attr[41].EndlessParent = (Endless)formRoot.node[39];
    attr[42].setExpr(int.MaxValue);
    attr[42].EndlessParent = (Endless)formRoot.node[39];
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless)formRoot.node[39];
    // When attr[45] already holds a value it becomes that value plus one, otherwise 1; for example
    // 3 becomes 4, and empty gives 1.
    attr[45].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[45], true)), new ExprAddInt(new VariableAttr(attr[45], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[45].EndlessParent = (Endless)formRoot.node[39];
    attr[45].setObserver(new AttrRef[] {new EndlessInfo(attr[45], 3)});
    attr[47].setExpr(ValueNothing.valueNothing);
    attr[47].EndlessParent = (Endless)formRoot.node[39];
    attr[47].setObserver(new AttrRef[] {attr[195], attr[189], attr[171], attr[155], attr[139], attr[119], attr[125]});
    attr[49].setExpr(ValueNothing.valueNothing);
    attr[49].EndlessParent = (Endless)formRoot.node[39];
    attr[49].setObserver(attr[125]);
    attr[51].setExpr(ValueNothing.valueNothing);
    attr[51].EndlessParent = (Endless)formRoot.node[39];
    // Whenever attr[51] holds any value, the restriction sends Set with Cache.c1.i275 to node[50].
    attr[51].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[51], false)), new Expr[] {new ActionSend(node[50], "Set", new Expr[] {Cache.c1.i275})}));
    // attr[51] and attr[53] both list an EndlessInfo for attr[73], whose expression joins them, so
    // a change to either reaches it.
    attr[51].setObserver(new AttrRef[] {attr[221], attr[219], attr[217], attr[209], attr[197], attr[127], new EndlessInfo(attr[73], 2)});
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].EndlessParent = (Endless)formRoot.node[39];
    attr[53].setObserver(new AttrRef[] {attr[227], attr[225], attr[223], attr[215], attr[213], attr[211], attr[125], new EndlessInfo(attr[73], 2)});
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[39];
    attr[55].setObserver(new AttrRef[] {attr[237], attr[191], attr[175], attr[157], attr[141], attr[121], attr[125]});
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless)formRoot.node[39];
    attr[57].setObserver(new AttrRef[] {attr[241], attr[193], attr[177], attr[159], attr[143], attr[123], attr[125]});
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].EndlessParent = (Endless)formRoot.node[39];
    attr[59].Decimals = 0;
    attr[59].setObserver(new AttrRef[] {attr[125], new EndlessInfo(attr[61], 2)});
    // attr[61] is attr[59] times attr[64], shown with 0 decimals; for example 12 and 2.5 give 30.
    // Both factors list an EndlessInfo for attr[61], so a change to either reaches the product.
    attr[61].setExpr(new ExprMulDouble(new VariableAttr(attr[59], false), new VariableAttr(attr[64], false)));
    attr[61].EndlessParent = (Endless)formRoot.node[39];
    attr[61].Decimals = 0;
    attr[61].setObserver(new AttrRef[] {attr[199], attr[179], attr[161], attr[145], attr[129], attr[125], attr[99], attr[233]});
    // This extra slot after the currency field at 60 takes its expression from attr[243]; attr[69]
    // does the same for the field at 67.
    attr[62].setExpr(new VariableAttr(attr[243]));
    attr[62].EndlessParent = (Endless)formRoot.node[39];
    attr[64].setExpr(ValueNothing.valueNothing);
    attr[64].EndlessParent = (Endless)formRoot.node[39];
    attr[64].Decimals = 4;
    attr[64].setObserver(new AttrRef[] {attr[202], attr[182], attr[164], attr[148], attr[132], attr[108], attr[125], new EndlessInfo(attr[61], 2)});
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[39];
    attr[66].Decimals = 0;
    attr[66].setObserver(new AttrRef[] {attr[125], new EndlessInfo(attr[68], 2)});
    // Same pattern as attr[61]: the product of attr[66] and attr[71], both of which list an
    // EndlessInfo for attr[68].
    attr[68].setExpr(new ExprMulDouble(new VariableAttr(attr[66], false), new VariableAttr(attr[71], false)));
    attr[68].EndlessParent = (Endless)formRoot.node[39];
    attr[68].Decimals = 0;
    attr[68].setObserver(new AttrRef[] {attr[204], attr[184], attr[166], attr[150], attr[134], attr[114], attr[125], attr[235]});
    attr[69].setExpr(new VariableAttr(attr[243]));
    attr[69].EndlessParent = (Endless)formRoot.node[39];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = (Endless)formRoot.node[39];
    attr[71].Decimals = 4;
    attr[71].setObserver(new AttrRef[] {attr[207], attr[187], attr[169], attr[153], attr[137], attr[117], attr[125], new EndlessInfo(attr[68], 2)});
    // Joins attr[51], then Cache.c1.s89, then attr[53], as strings.
    attr[73].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[51], false), Cache.c1.s89), new VariableAttr(attr[53], false)));
    attr[73].EndlessParent = (Endless)formRoot.node[39];
  }
  /// <summary>
  /// Only wakes the observers of RowCount (slot 40) with the given environment; no other attribute
  /// is touched directly.
  /// </summary>
  public void reEvalOneRow (Env env) {((Attr)subNode[0]).wakeObservers(env);}
}
