/// <summary>
/// Builds a group node holding a boolean attribute and two radio-boolean fields, then in buildRef
/// wires entries 267 and 269–285 of the form-wide attribute table into expressions, restrictions
/// and observer lists. The constructors create the three subnodes, and buildRef must run afterwards
/// because it reads formRoot.attr by fixed index. Entries 269–276 and 278–285 form two mirrored
/// sets whose tuple entries, 275 and 284, each feed the other set, and 267 takes its value from
/// 270.
/// </summary>
public class Group__BCHKABPWC__sid1__PopUp23 : LandaRio.Delf.Base.Group {
	public Group__BCHKABPWC__sid1__PopUp23() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor receives no name;
	/// the single name becomes a one-element array only after that.
	/// </summary>
	public Group__BCHKABPWC__sid1__PopUp23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot,parent,null as string[],nodeNo)
	{
		string[] b=new string[]{name};
		this.name=b;
	}
	public Group__BCHKABPWC__sid1__PopUp23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// Holds the attribute PopUp23 at index 267 and two radio fields at node numbers 268 and
		// 277; buildRef loops over this whole array.
		subNode=new LandaRio.Delf.Base.Section[3];
		subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"PopUp23",267,LandaRio.Delf.Base.Type.typeBool);
		subNode[1]=new Field__RadioBooleanN(formRoot,this,Cache.c4.f1520,268);
		subNode[2]=new Field__RadioBooleanN(formRoot,this,Cache.c4.f1521,277);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] b=formRoot.attr;
		LandaRio.Delf.Base.Section[] c=formRoot.node;
		// The sub-node hash is initialised on every call, while base.buildRef is guarded by
		// buildRef_hasBeenCalled, so a repeated call skips it.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Every subnode is built before any attribute rule below is attached.
		for(int m=0;m<subNode.Length;m++)
			subNode[m].buildRef();
		// 267 takes the value of 270; its restriction, whose condition is 267 itself, calls the
		// external function Msg with three arguments.
		b[267].setExpr(new LandaRio.Delf.Base.VariableAttr(b[270]));
		b[267].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[267]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c12.s5554,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29)}));
		// 269 starts at 0 and is observed by 270, 272, 275 and 276, each of which reads 269.
		b[269].setExpr(0);
		b[269].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[276],b[275],b[272],b[270]});
		b[270].setExpr(new LandaRio.Delf.Base.VariableAttr(b[269]));
		// When 270 is locked, 269 is assigned the OR of (269 not locked), 270, 271 and 0, then 270
		// is reset to 0 with the flag true rather than false. Example: if 269 is locked and 270
		// and 271 are both false, every term is false, so 269 receives false.
		b[270].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[270])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[269],new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[269]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[270]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[271]),LandaRio.Delf.Base.ValueInt.New(0)))),false),new LandaRio.Delf.Base.ActionAssign(b[270],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		// Besides 267 and 275, 270 notifies 800, 810 and 821, which lie outside this group's
		// indices.
		b[270].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[821],b[810],b[800],b[275],b[267]});
		// 271 holds when the forall over the first element of local variable 0, across the
		// one-item list holding 284, is not empty; 272 does the same with the second element.
		b[271].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[284])}),false))));
		b[271].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[276],b[273]});
		b[272].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[284])}),false))));
		// When 272 holds and 269 is not locked, 269 is assigned 0.
		b[272].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[272]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[269])))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[269],LandaRio.Delf.Base.ValueInt.New(0),false)}));
		// 273 and 274 relay 271 in a chain; 273 notifies only 274.
		b[273].setExpr(new LandaRio.Delf.Base.VariableAttr(b[271]));
		b[273].setObserver((LandaRio.Delf.Base.AttrRef)b[274]);
		b[274].setExpr(new LandaRio.Delf.Base.VariableAttr(b[273]));
		// When 274 holds, 269 is assigned 0 if it is locked; otherwise the action list
		// Cache.c1.ea33 runs.
		b[274].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[274]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[269])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[269],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 275 pairs 270 with the lock state of 269; 280 reads its first element and 281 its
		// second.
		b[275].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[270]),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[269]))}));
		b[275].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[281],b[280]});
		// 276 is true if 269 or 271 is locked.
		b[276].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[269])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[271]))));
		// 278 to 285 repeat 269 to 276 with each index shifted by 9, except that the tuple reads
		// cross over: 280 and 281 read 275, while 271 and 272 read 284.
		b[278].setExpr(0);
		b[278].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[285],b[281],b[284],b[279]});
		b[279].setExpr(new LandaRio.Delf.Base.VariableAttr(b[278]));
		b[279].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[279])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[278],new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[278]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[279]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[280]),LandaRio.Delf.Base.ValueInt.New(0)))),false),new LandaRio.Delf.Base.ActionAssign(b[279],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		// Instead of 267 and the high entries, 279 notifies 284 and a selection reference built
		// from four numeric arguments.
		b[279].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[284],new LandaRio.Delf.Base.AttrRefWithSelection(135,53,2,7)});
		b[280].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[275])}),false))));
		b[280].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[285],b[282]});
		b[281].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[275])}),false))));
		b[281].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[281]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[278])))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[278],LandaRio.Delf.Base.ValueInt.New(0),false)}));
		b[282].setExpr(new LandaRio.Delf.Base.VariableAttr(b[280]));
		b[282].setObserver((LandaRio.Delf.Base.AttrRef)b[283]);
		b[283].setExpr(new LandaRio.Delf.Base.VariableAttr(b[282]));
		b[283].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[283]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[278])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[278],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 284 pairs 279 with the lock state of 278 and notifies 271 and 272, closing the loop
		// between the two sets.
		b[284].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[279]),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[278]))}));
		b[284].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[272],b[271]});
		b[285].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[278])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[280]))));
	}
}
