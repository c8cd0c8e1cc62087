/*
 * Defines a repeating (Endless) section: its constructors create sixteen child nodes (four
 * row-control attributes and twelve fields), and buildRef later wires the formulas between them.
 * buildRef reads the form-wide attr and node arrays, builds each child, and then gives attributes
 * 6328 to 6362 either a constant or an expression tree, plus a list of observers. Through those
 * lists, a change to one attribute reaches the ones listed. Attribute 6358 feeds the flag 6335,
 * and 6335 in turn feeds 6338, 6341 and the five OR-flags 6344 to 6356. 6360 and 6362 build text
 * from 6343 to 6352. reEvalOneRow wakes the row count's observers for one env.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every formula in buildRef reads form-wide attr indices and names form node 6327 as its
/// EndlessParent, so these numbers have to match the numbering the form uses in formRoot.attr and
/// formRoot.node.
/// </summary>
public class Endless__B1030__sid9__Post462__2__Endless57: Endless {
	 /// <summary>
	 /// Single-name form: chains to the array constructor with null names, so Endless and all
	 /// sixteen children are constructed before the one-element name array is assigned in the body.
	 /// </summary>
	 public Endless__B1030__sid9__Post462__2__Endless57(Form  formRoot, Section  parent, string  name, int  nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		  this.name=new string[]{name};
		}

	 /// <summary>
	 /// The names and nodeNo go to Endless. The children are then created in a fixed order, because
	 /// buildRef reaches the first four by index.
	 /// </summary>
	 public Endless__B1030__sid9__Post462__2__Endless57(Form  formRoot, Section  parent, string [] names, int  nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		  // Indices 0 to 3 must hold Attr instances: buildRef converts them with 'as' and sets
		  // EndlessCtrl, which throws on the null that 'as' gives for any other type.
		  subNode=new Section[16];
		  // The row-control attributes take node numbers 6328 to 6331. Their trailing arguments
		  // (1, 1, int.MaxValue, none) match the constants buildRef later assigns to the same attr
		  // indices.
		  subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 6328, Type.typeInt, 1);
		  subNode[1]=new Attr(formRoot, this, "MinRows", 6329, Type.typeInt, 1);
		  subNode[2]=new Attr(formRoot, this, "MaxRows", 6330, Type.typeInt, int.MaxValue);
		  subNode[3]=new Attr(formRoot, this, "CurrRow", 6331, Type.typeInt);
		  // Field node numbers advance by 1, 2 or 3 per entry, and the attrs used in buildRef sit
		  // in the gaps (for example 6333 between 6332 and 6334), so the indices in buildRef
		  // depend on this numbering.
		  subNode[4]=new Field__StandardAmount(formRoot, this, Cache.c4.f1797, 6332);
		  subNode[5]=new Field__StandardBoolean(formRoot, this, Cache.c4.f1798, 6334);
		  subNode[6]=new Field__StandardBoolean(formRoot, this, Cache.c4.f1799, 6336, 0);
		  subNode[7]=new Field__StandardBoolean(formRoot, this, Cache.c4.f1800, 6339, 0);
		  subNode[8]=new Field__StandardString(formRoot, this, new string[]{"F748", "", "39354"}, 6342, 0);
		  subNode[9]=new Field__StandardString(formRoot, this, new string[]{"F749", "", "39355"}, 6345, 0);
		  subNode[10]=new Field__StandardString(formRoot, this, new string[]{"F750", "", "39356"}, 6348, 0);
		  subNode[11]=new Field__StandardCurrency(formRoot, this, new string[]{"F756", "", "39357"}, 6351, 0);
		  subNode[12]=new Field__StandardCurrency(formRoot, this, new string[]{"F751", "", "39358"}, 6354, 0);
		  subNode[13]=new Field__StandardCurrency(formRoot, this, new string[]{"F752", "", "39353"}, 6357);
		  subNode[14]=new Field__StandardString(formRoot, this, Cache.c4.f1801, 6359);
		  subNode[15]=new Field__StandardString(formRoot, this, Cache.c4.f1802, 6361);
		}

	/// <summary>
	/// Works through the form-wide tables rather than subNode, so attributes can be reached by
	/// global index, including 189, 191 and 6589, which lie outside this section's range.
	/// </summary>
	public override void buildRef() {
		Attr [] attr=formRoot.attr;
		Section [] node=formRoot.node;
		 // The sub-node hash is set up before the base and the children build their references.
		 initSubNodeHash();
		// This guard keeps the base wiring from running twice. The children and every formula
		// below are still rebuilt on each call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Each child wires its own references first, so every setExpr and setObserver below is
		// applied after the children's own wiring.
		for(int  i=0; i < subNode.Length; i++) subNode[i].buildRef();
			(subNode[0] as Attr).EndlessCtrl=true;
		(subNode[1] as Attr).EndlessCtrl=true;
		(subNode[2] as Attr).EndlessCtrl=true;
		(subNode[3] as Attr).EndlessCtrl=true;
		// RowCount and MinRows get 1, MaxRows int.MaxValue and CurrRow no value. Each of these and
		// every attr below sets EndlessParent to node 6327, and that cast throws if the node is
		// not an Endless.
		attr[6328].setExpr(1);
		attr[6328].EndlessParent=(Endless)formRoot.node[6327];
		attr[6329].setExpr(1);
		attr[6329].EndlessParent=(Endless)formRoot.node[6327];
		attr[6330].setExpr(int.MaxValue);
		attr[6330].EndlessParent=(Endless)formRoot.node[6327];
		attr[6331].setExpr(ValueNothing.valueNothing);
		attr[6331].EndlessParent=(Endless)formRoot.node[6327];
		// Self-referencing counter: if the attribute already holds something, the result is its
		// value plus one, otherwise 1. A current value of 4 gives 5, and an empty one gives 1. Its
		// only observer is itself, with kind 3.
		attr[6333].setExpr(new ExprIf(
		                                new ExprAnythingIn(
		                                 new VariableAttr(attr[6333], true)),
		                                new ExprAddInt(
		                                 new VariableAttr(attr[6333], true),
		                                 ValueInt.valueInt1),
		                                ValueInt.valueInt1));
		attr[6333].EndlessParent=(Endless)formRoot.node[6327];
		attr[6333].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6333], 3)});
		// True when 6358 is non-empty. Nine attributes observe it with kind 2, so a change in 6358
		// passes through here to 6338, 6341, the five OR-flags and both text lines.
		attr[6335].setExpr(new ExprNotEmpty(
		                                new VariableAttr(attr[6358], false)));
		attr[6335].EndlessParent=(Endless)formRoot.node[6327];
		attr[6335].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6362], 2),
		                             new EndlessInfo(attr[6360], 2),
		                             new EndlessInfo(attr[6356], 2),
		                             new EndlessInfo(attr[6353], 2),
		                             new EndlessInfo(attr[6350], 2),
		                             new EndlessInfo(attr[6347], 2),
		                             new EndlessInfo(attr[6344], 2),
		                             new EndlessInfo(attr[6341], 2),
		                             new EndlessInfo(attr[6338], 2)});
		attr[6337].setExpr(0);
		attr[6337].EndlessParent=(Endless)formRoot.node[6327];
		// Inverse of 6335: true exactly when 6358 is empty.
		attr[6338].setExpr(new ExprNot(
		                   new VariableAttr(attr[6335], false)
		                                 ));
		attr[6338].EndlessParent=(Endless)formRoot.node[6327];
		attr[6340].setExpr(0);
		attr[6340].EndlessParent=(Endless)formRoot.node[6327];
		// 6340 is fixed at 0 here but is still observed by the five OR-flags, so they are notified
		// if its value changes at run time.
		attr[6340].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6356], 2),
		                             new EndlessInfo(attr[6353], 2),
		                             new EndlessInfo(attr[6350], 2),
		                             new EndlessInfo(attr[6347], 2),
		                             new EndlessInfo(attr[6344], 2)});
		// Plain copy of 6335.
		attr[6341].setExpr(new VariableAttr(attr[6335], false));
		attr[6341].EndlessParent=(Endless)formRoot.node[6327];
		// 6343, 6346, 6349 and 6352 start with no value. Each is observed by both text lines,
		// because those lines concatenate them.
		attr[6343].setExpr(ValueNothing.valueNothing);
		attr[6343].EndlessParent=(Endless)formRoot.node[6327];
		attr[6343].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6362], 2),
		                             new EndlessInfo(attr[6360], 2)});
		// 6344, 6347, 6350, 6353 and 6356 each compute (not 6335) or 6340. With 6358 empty the
		// result is true; with 6358 filled it follows 6340, which starts at 0.
		attr[6344].setExpr(new ExprOrBool(
		                   new ExprNot(
		                    new VariableAttr(
		                     attr[6335], false)),
		                   new VariableAttr(attr[6340], false)
		                                 ));
		attr[6344].EndlessParent=(Endless)formRoot.node[6327];
		attr[6346].setExpr(ValueNothing.valueNothing);
		attr[6346].EndlessParent=(Endless)formRoot.node[6327];
		attr[6346].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6362], 2),
		                             new EndlessInfo(attr[6360], 2)});
		attr[6347].setExpr(new ExprOrBool(
		                   new ExprNot(
		                    new VariableAttr(
		                     attr[6335], false)),
		                   new VariableAttr(attr[6340], false)
		                                 ));
		attr[6347].EndlessParent=(Endless)formRoot.node[6327];
		attr[6349].setExpr(ValueNothing.valueNothing);
		attr[6349].EndlessParent=(Endless)formRoot.node[6327];
		attr[6349].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6362], 2),
		                             new EndlessInfo(attr[6360], 2)});
		attr[6350].setExpr(new ExprOrBool(
		                   new ExprNot(
		                    new VariableAttr(
		                     attr[6335], false)),
		                   new VariableAttr(attr[6340], false)
		                                 ));
		attr[6350].EndlessParent=(Endless)formRoot.node[6327];
		attr[6352].setExpr(ValueNothing.valueNothing);
		attr[6352].EndlessParent=(Endless)formRoot.node[6327];
		// 6352, 6355 and 6358 get Decimals 0. The text lines turn 6352 into a string through
		// ExprDouble2String.
		attr[6352].Decimals=0;
		attr[6352].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6362], 2),
		                             new EndlessInfo(attr[6360], 2)});
		attr[6353].setExpr(new ExprOrBool(
		                   new ExprNot(
		                    new VariableAttr(
		                     attr[6335], false)),
		                   new VariableAttr(attr[6340], false)
		                                 ));
		attr[6353].EndlessParent=(Endless)formRoot.node[6327];
		// Mirrors 6358. Besides the two text lines it notifies attr 6589, which is listed directly
		// rather than wrapped in EndlessInfo.
		attr[6355].setExpr(new VariableAttr(attr[6358], false));
		attr[6355].EndlessParent=(Endless)formRoot.node[6327];
		attr[6355].Decimals=0;
		attr[6355].setObserver(new AttrRef[]{
		                             new EndlessInfo(attr[6362], 2),
		                             new EndlessInfo(attr[6360], 2),
		                             attr[6589]});
		attr[6356].setExpr(new ExprOrBool(
		                   new ExprNot(
		                    new VariableAttr(
		                     attr[6335], false)),
		                   new VariableAttr(attr[6340], false)
		                                 ));
		attr[6356].EndlessParent=(Endless)formRoot.node[6327];
		attr[6358].setExpr(ValueNothing.valueNothing);
		attr[6358].EndlessParent=(Endless)formRoot.node[6327];
		attr[6358].Decimals=0;
		// The observer list starts with an AttrRefWithSelection built from fixed numbers, followed
		// by the two text lines, 6335 and 6355.
		attr[6358].setObserver(new AttrRef[]{
		                             new AttrRefWithSelection(131, 361, 2, 7),
		                             new EndlessInfo(attr[6362], 2),
		                             new EndlessInfo(attr[6360], 2),
		                             new EndlessInfo(attr[6335], 2),
		                             new EndlessInfo(attr[6355], 2)});
		// Seven local bindings, read by index. Locals 0 to 3 are 6343, 6346, 6349 and 6352 (the
		// last as text), each followed by s376 when non-empty and otherwise no value. Local 4 is
		// s1803 if attr 191 holds, else s1804 if attr 189 holds, else s1805. Local 5 joins local 4
		// and then locals 0 to 3. Local 6 is ExprSubstring of local 5 with 1 and the length minus
		// 2, so a 10-character string gives 8.
		attr[6360].setExpr(new ExprLocBind(new LocBind[]{
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6343], false)),
		                  new ExprAddString(
		                   new VariableAttr(attr[6343], false),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6346], false)),
		                  new ExprAddString(
		                   new VariableAttr(attr[6346], false),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6349], false)),
		                  new ExprAddString(
		                   new VariableAttr(attr[6349], false),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6352], false)),
		                  new ExprAddString(
		                   new ExprDouble2String(
		                    new VariableAttr(
		                     attr[6352], false)),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new VariableAttr(attr[191]),
		                  Cache.c4.s1803,
		                  new ExprIf(
		                   new VariableAttr(
		                    attr[189]),
		                   Cache.c4.s1804,
		                   Cache.c4.s1805))),
		                new LocBind(0,
		                 new ExprAddString(
		                  new ExprAddString(
		                   new ExprAddString(
		                    new ExprAddString(
		                     new VariableLocal(4),
		                     new VariableLocal(0)),
		                    new VariableLocal(1)),
		                   new VariableLocal(2)),
		                  new VariableLocal(3))),
		                new LocBind(0,
		                 new ExprSubstring(
		                  new VariableLocal(5),
		                  ValueInt.valueInt1,
		                  new ExprSubInt(
		                   new ExprStringLength(
		                    new VariableLocal(5)),
		                   ValueInt.valueInt2)))},
		                                 new ExprIf(
		                  new ExprOrBool(
		                   new ExprNotEmpty(
		                    new VariableAttr(attr[6355], false)),
		                   new ExprOrBool(
		                    new ExprNotEmpty(
		                     new VariableAttr(attr[6358], false)),
		                    new VariableAttr(attr[6335], false))),
		                  new ExprExtFun("GetLine",
		                                 Type.typeString,
		                   new Expr[]{
		                    new VariableLocal(6),
		                    ValueInt.valueInt1,
		                    Cache.c2.i794},
		                                 Cache.c2.ta795),
		                  ValueNothing.valueNothing)
		                                 ));
		// The body calls GetLine on local 6, with 1 as its second argument, only when 6355 or 6358
		// is non-empty or 6335 is true; otherwise 6360 gets no value.
		attr[6360].EndlessParent=(Endless)formRoot.node[6327];
		// Same bindings and condition as 6360. Only the second GetLine argument differs, 2 instead
		// of 1, so the two text attributes differ in nothing but that argument.
		attr[6362].setExpr(new ExprLocBind(new LocBind[]{
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6343], false)),
		                  new ExprAddString(
		                   new VariableAttr(attr[6343], false),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6346], false)),
		                  new ExprAddString(
		                   new VariableAttr(attr[6346], false),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6349], false)),
		                  new ExprAddString(
		                   new VariableAttr(attr[6349], false),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new ExprNotEmpty(
		                   new VariableAttr(attr[6352], false)),
		                  new ExprAddString(
		                   new ExprDouble2String(
		                    new VariableAttr(
		                     attr[6352], false)),
		                   Cache.c1.s376),
		                  ValueNothing.valueNothing)),
		                new LocBind(0,
		                 new ExprIf(
		                  new VariableAttr(attr[191]),
		                  Cache.c4.s1803,
		                  new ExprIf(
		                   new VariableAttr(
		                    attr[189]),
		                   Cache.c4.s1804,
		                   Cache.c4.s1805))),
		                new LocBind(0,
		                 new ExprAddString(
		                  new ExprAddString(
		                   new ExprAddString(
		                    new ExprAddString(
		                     new VariableLocal(4),
		                     new VariableLocal(0)),
		                    new VariableLocal(1)),
		                   new VariableLocal(2)),
		                  new VariableLocal(3))),
		                new LocBind(0,
		                 new ExprSubstring(
		                  new VariableLocal(5),
		                  ValueInt.valueInt1,
		                  new ExprSubInt(
		                   new ExprStringLength(
		                    new VariableLocal(5)),
		                   ValueInt.valueInt2)))},
		                                 new ExprIf(
		                  new ExprOrBool(
		                   new ExprNotEmpty(
		                    new VariableAttr(attr[6355], false)),
		                   new ExprOrBool(
		                    new ExprNotEmpty(
		                     new VariableAttr(attr[6358], false)),
		                    new VariableAttr(attr[6335], false))),
		                  new ExprExtFun("GetLine",
		                                 Type.typeString,
		                   new Expr[]{
		                    new VariableLocal(6),
		                    ValueInt.valueInt2,
		                    Cache.c2.i794},
		                                 Cache.c2.ta795),
		                  ValueNothing.valueNothing)
		                                 ));
		attr[6362].EndlessParent=(Endless)formRoot.node[6327];
	}
	
	/// <summary>
	/// Wakes the observers of the RowCount attribute, subNode[0], in the given env. No expression
	/// is recomputed directly here.
	/// </summary>
	public void reEvalOneRow(Env  env) {
		(subNode[0] as Attr).wakeObservers(env);
	}

}
