/*
 * Defines two Endless node types for repeating row groups. Each constructor fills subNode with
 * four integer row-control attributes (RowCount, MinRows, MaxRows, CurrRow), then adds field
 * nodes, each tied to a fixed slot number. buildRef builds every sub-node. It then reaches into
 * formRoot.attr by fixed index to set default expressions and to point each attribute at an
 * Endless node held in formRoot.node. reEvalOneRow pushes a change out through RowCount.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR222__sid1__EndlessGruppe__Endless2 : Endless {
  /// <summary>
  /// The chained constructor runs first with names null, so the one-element name array is set only
  /// after the base and sub-node constructors finish.
  /// </summary>
  public Endless__BPR222__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string name, int nodeNo) : 
      this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] {name};
  }

  public Endless__BPR222__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string[] names, int nodeNo) : 
      base (formRoot, parent, names, nodeNo) {
    // Control attributes take slots 68 to 71, then fields step by three (72, 75, 78, 81); buildRef
    // configures the in-between indices 73, 74, 76, 77, 79, 80 and 82 directly.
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
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the sub-node loop below
    // runs on every call.
    if ( ! buildRef_hasBeenCalled ) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	// Slots 68 to 70 get the same values the constructor gave (1, 1, Int32.MaxValue) and slot 71
	// gets ValueNothing; every attribute configured here is tied to formRoot.node[67].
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
	// The explicit AttrRef cast throws InvalidCastException if attr[117] is of another type;
	// attr[79] is linked to attr[119] the same way.
	attr[76].setObserver ((AttrRef)attr[117]);
	attr[77].setExpr (1);
	attr[77].EndlessParent = (Endless) formRoot.node[67];
	attr[79].setExpr ((Expr)ValueNothing.valueNothing);
	attr[79].EndlessParent = (Endless) formRoot.node[67];
	attr[79].Decimals = 0;
	attr[79].setObserver ((AttrRef)attr[119]);
	attr[80].setExpr (1);
	attr[80].EndlessParent = (Endless) formRoot.node[67];
	// When ExprAnythingIn over attr[82]'s own variable holds, the value is that variable plus one,
	// otherwise 1: a current 4 gives 5, and a failing test gives 1.
	attr[82].setExpr ((Expr) new ExprIf ((Expr)new ExprAnythingIn (new VariableAttr (attr[82], true)), (Expr)new ExprAddInt ((Expr)new VariableAttr (attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[82].EndlessParent = (Endless) formRoot.node[67];
	attr[82].setObserver (new AttrRef[1] {new EndlessInfo (attr[82], 3)});

	}
	
	public void reEvalOneRow (Env env) {
		(subNode[0] as Attr).wakeObservers (env);
  }

}

public class Endless__BPR222__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR222__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string name, int nodeNo) : 
      this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] {name};
  }

  public Endless__BPR222__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo) : 
      base (formRoot, parent, names, nodeNo) {
    // Only one field follows the control attributes, at slot 96; buildRef sets index 97 to
    // ValueNothing and ties it and slots 92 to 95 to formRoot.node[91].
    subNode = new Section[5]; 
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1); 
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue); 
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt); 
    subNode[4] = new Field__StandardString(formRoot, this, new string[3] {"F5", "RowManagerLines", ""}, 96);
  }

  public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node; 
    initSubNodeHash();
    if ( ! buildRef_hasBeenCalled ) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	attr[92].setExpr (1);
	attr[92].EndlessParent = (Endless) formRoot.node[91];
	attr[93].setExpr (1);
	attr[93].EndlessParent = (Endless) formRoot.node[91];
	attr[94].setExpr (Int32.MaxValue);
	attr[94].EndlessParent = (Endless) formRoot.node[91];
	attr[95].setExpr ((Expr)ValueNothing.valueNothing);
	attr[95].EndlessParent = (Endless) formRoot.node[91];
	attr[97].setExpr ((Expr)ValueNothing.valueNothing);
	attr[97].EndlessParent = (Endless) formRoot.node[91];

	}
	
	/// <summary>
	/// subNode[0] is the RowCount attribute; the as cast yields null, and a NullReferenceException
	/// here, if that slot ever holds a non-Attr.
	/// </summary>
	public void reEvalOneRow (Env env) {
		(subNode[0] as Attr).wakeObservers (env);
  }

}
