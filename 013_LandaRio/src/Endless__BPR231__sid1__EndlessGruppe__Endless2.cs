/*
 * Defines one Endless row-group node whose constructor places the RowCount, MinRows, MaxRows and
 * CurrRow attributes at slots 68 to 71 and four fields at 72, 75, 78 and 81. buildRef builds those
 * sub-nodes and flags the control attributes with EndlessCtrl. It then sets expressions, decimals,
 * observers and the EndlessParent formRoot.node[67] on fixed indices of formRoot.attr.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR231__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR231__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string name, int nodeNo) : 
      this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] {name};
  }

  public Endless__BPR231__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string[] names, int nodeNo) : 
      base (formRoot, parent, names, nodeNo) {
    subNode = new Section[8]; 
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1); 
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue); 
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt); 
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[3] {"F14", "EndlessRowCount", ""}, 81);
  }

  public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node; 
    initSubNodeHash();
    // Once buildRef_hasBeenCalled is true, base.buildRef is skipped; the sub-node loop still runs
    // on each call.
    if ( ! buildRef_hasBeenCalled ) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	attr[68].setExpr (1);
	attr[68].EndlessParent = (Endless) formRoot.node[67];
	attr[69].setExpr (1);
	attr[69].EndlessParent = (Endless) formRoot.node[67];
	attr[70].setExpr (Int32.MaxValue);
	attr[70].EndlessParent = (Endless) formRoot.node[67];
	attr[71].setExpr ((Expr)ValueNothing.valueNothing);
	attr[71].EndlessParent = (Endless) formRoot.node[67];
	attr[73].setExpr ((Expr)ValueNothing.valueNothing);
	attr[73].EndlessParent = (Endless) formRoot.node[67];
	attr[74].setExpr (1);
	attr[74].EndlessParent = (Endless) formRoot.node[67];
	attr[76].setExpr ((Expr)ValueNothing.valueNothing);
	attr[76].EndlessParent = (Endless) formRoot.node[67];
	attr[76].Decimals = 0;
	// attr[117] is cast to AttrRef before going to setObserver, so a different type there throws
	// InvalidCastException; attr[79] does the same with attr[119].
	attr[76].setObserver ((AttrRef)attr[117]);
	attr[77].setExpr (1);
	attr[77].EndlessParent = (Endless) formRoot.node[67];
	attr[79].setExpr ((Expr)ValueNothing.valueNothing);
	attr[79].EndlessParent = (Endless) formRoot.node[67];
	attr[79].Decimals = 0;
	attr[79].setObserver ((AttrRef)attr[119]);
	attr[80].setExpr (1);
	attr[80].EndlessParent = (Endless) formRoot.node[67];
	// ExprIf picks attr[82]'s variable plus 1 if ExprAnythingIn holds, else 1: from 7 it yields 8.
	attr[82].setExpr ((Expr) new ExprIf ((Expr)new ExprAnythingIn (new VariableAttr (attr[82], true)), (Expr)new ExprAddInt ((Expr)new VariableAttr (attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[82].EndlessParent = (Endless) formRoot.node[67];
	attr[82].setObserver (new AttrRef[1] {new EndlessInfo (attr[82], 3)});

	}
	
	/// <summary>
	/// The RowCount sub-node at index 0 is the one whose observers get woken.
	/// </summary>
	public void reEvalOneRow (Env env) {
		(subNode[0] as Attr).wakeObservers (env);
  }

}
