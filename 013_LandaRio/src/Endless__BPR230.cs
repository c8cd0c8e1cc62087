/*
 * Declares two Endless subclasses, each owning a list of sub-nodes: RowCount, MinRows, MaxRows and
 * CurrRow integer attributes first, then one or more fields placed at given slot numbers. buildRef
 * wires the form-wide attr table by hard-coded index. It gives each attribute a default expression
 * and an EndlessParent taken from formRoot.node, and marks the four control attributes with
 * EndlessCtrl. reEvalOneRow wakes the observers of the RowCount attribute for a given Env.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR230__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR230__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string name, int nodeNo) : 
      this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] {name};
  }

  public Endless__BPR230__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string[] names, int nodeNo) : 
      base (formRoot, parent, names, nodeNo) {
    subNode = new Section[8]; 
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1); 
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue); 
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt); 
    // Fields sit three slots apart (71, 74, 77, 80) after the control slots 67 to 70; buildRef
    // sets up the gaps 72, 73, 75, 76, 78, 79 and 81 itself.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[3] {"F14", "EndlessRowCount", ""}, 80);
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

	attr[67].setExpr (1);
	attr[67].EndlessParent = (Endless) formRoot.node[66];
	attr[68].setExpr (1);
	attr[68].EndlessParent = (Endless) formRoot.node[66];
	attr[69].setExpr (Int32.MaxValue);
	attr[69].EndlessParent = (Endless) formRoot.node[66];
	attr[70].setExpr ((Expr)ValueNothing.valueNothing);
	attr[70].EndlessParent = (Endless) formRoot.node[66];
	attr[72].setExpr ((Expr)ValueNothing.valueNothing);
	attr[72].EndlessParent = (Endless) formRoot.node[66];
	attr[73].setExpr (1);
	attr[73].EndlessParent = (Endless) formRoot.node[66];
	attr[75].setExpr ((Expr)ValueNothing.valueNothing);
	attr[75].EndlessParent = (Endless) formRoot.node[66];
	// attr[75] gets zero decimals and is linked through setObserver to attr[116], cast to AttrRef;
	// attr[78] repeats this with attr[118].
	attr[75].Decimals = 0;
	attr[75].setObserver ((AttrRef)attr[116]);
	attr[76].setExpr (1);
	attr[76].EndlessParent = (Endless) formRoot.node[66];
	attr[78].setExpr ((Expr)ValueNothing.valueNothing);
	attr[78].EndlessParent = (Endless) formRoot.node[66];
	attr[78].Decimals = 0;
	attr[78].setObserver ((AttrRef)attr[118]);
	attr[79].setExpr (1);
	attr[79].EndlessParent = (Endless) formRoot.node[66];
	// Self-referencing counter: ExprIf yields attr[81]'s variable plus ValueInt.valueInt1 when
	// ExprAnythingIn holds, and valueInt1 otherwise, so a prior 2 becomes 3. An EndlessInfo with
	// argument 3 is then attached as its observer.
	attr[81].setExpr ((Expr) new ExprIf ((Expr)new ExprAnythingIn (new VariableAttr (attr[81], true)), (Expr)new ExprAddInt ((Expr)new VariableAttr (attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[81].EndlessParent = (Endless) formRoot.node[66];
	attr[81].setObserver (new AttrRef[1] {new EndlessInfo (attr[81], 3)});

	}
	
	/// <summary>
	/// Only subNode[0], the RowCount attribute, is woken; the env argument is passed straight
	/// through to wakeObservers.
	/// </summary>
	public void reEvalOneRow (Env env) {
		(subNode[0] as Attr).wakeObservers (env);
  }

}

public class Endless__BPR230__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR230__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string name, int nodeNo) : 
      this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] {name};
  }

  public Endless__BPR230__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo) : 
      base (formRoot, parent, names, nodeNo) {
    // Five sub-nodes: the four control attributes at 91 to 94 and a single string field at 95,
    // whose name array is built inline.
    subNode = new Section[5]; 
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1); 
    subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, Int32.MaxValue); 
    subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt); 
    subNode[4] = new Field__StandardString(formRoot, this, new string[3] {"F5", "RowManagerLines", ""}, 95);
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

	// Every attribute configured here points to formRoot.node[90]; index 96, just after the
	// field's slot, starts as ValueNothing.
	attr[91].setExpr (1);
	attr[91].EndlessParent = (Endless) formRoot.node[90];
	attr[92].setExpr (1);
	attr[92].EndlessParent = (Endless) formRoot.node[90];
	attr[93].setExpr (Int32.MaxValue);
	attr[93].EndlessParent = (Endless) formRoot.node[90];
	attr[94].setExpr ((Expr)ValueNothing.valueNothing);
	attr[94].EndlessParent = (Endless) formRoot.node[90];
	attr[96].setExpr ((Expr)ValueNothing.valueNothing);
	attr[96].EndlessParent = (Endless) formRoot.node[90];

	}
	
	public void reEvalOneRow (Env env) {
		(subNode[0] as Attr).wakeObservers (env);
  }

}
