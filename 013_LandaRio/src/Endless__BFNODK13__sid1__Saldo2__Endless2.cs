/// <summary>
/// Defines a repeating row group of four fields (text, two currency amounts and an amount), with
/// control attributes 373 to 376 for row count, minimum rows, maximum rows and current row. The
/// constructors build only the sub-node array. buildRef, called later, wires attributes by their
/// number in formRoot.attr: expressions, the endless parent (node 372 of the form), one restriction
/// and several observers. Attribute 378 chooses between 381 and 380 by an indexed attribute, copies
/// its locked value back into the chosen one, and is notified when either changes. reEvalOneRow
/// wakes the observers of RowCount.
/// </summary>
public class Endless__BFNODK13__sid1__Saldo2__Endless2
  : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// The base receives null names through the chained constructor. The given name is stored as a
	/// one-element array afterwards.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo2__Endless2
	  (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	  : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string [] { name };
	}

	/// <summary>
	/// buildRef and reEvalOneRow index subNode by position, so slots 0 to 3 must remain the control
	/// attributes, with RowCount first.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo2__Endless2
	  (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	  : base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [8];
		subNode [0] = new LandaRio.Delf.Base.AttrRowCount
		  (formRoot, this, "RowCount", 373, 
		   LandaRio.Delf.Base.Type.typeInt, 1);
		subNode [1] = new LandaRio.Delf.Base.Attr
		  (formRoot, this, "MinRows", 374, 
		   LandaRio.Delf.Base.Type.typeInt, 1);
		// The int.MaxValue default leaves MaxRows effectively unbounded.
		subNode [2] = new LandaRio.Delf.Base.Attr
		  (formRoot, this, "MaxRows", 375, 
		   LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode [3] = new LandaRio.Delf.Base.Attr
		  (formRoot, this, "CurrRow", 376, 
		   LandaRio.Delf.Base.Type.typeInt
		  );
		// Fields are numbered 377, 382, 385 and 388. buildRef sets the attributes in the gaps
		// between these numbers.
		subNode [4] = new Field__EngStandardString
		  (formRoot, this, new string [] { "F20", "tekst", "" }, 377, 0);
		subNode [5] = new Field__StandardCurrency
		  (formRoot, this, new string [] { "F21", "ThisYear", "" }, 382, 0);
		subNode [6] = new Field__StandardCurrency
		  (formRoot, this, new string [] { "F22", "PrevYear", "" }, 385, 0);
		subNode [7] = new Field__StandardAmount
		  (formRoot, this, new string [] { "F23", "LineNumber", "" }, 388);
	}

	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		// The sub-node hash is set up on every call. The base class buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode [0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode [1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode [2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode [3]).EndlessCtrl = true;
		// The control attributes' expressions repeat their constructor defaults: 1, 1,
		// int.MaxValue, and ValueNothing for CurrRow.
		attr [373].setExpr (1);
		attr [373].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [374].setExpr (1);
		attr [374].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [375].setExpr (int.MaxValue);
		attr [375].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [376].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [376].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		// Attribute 378 takes attribute 381 when the indexed reference (2, 41, 7, index 1) is
		// true, and attribute 380 otherwise.
		attr [378].setExpr
		  ((LandaRio.Delf.Base.Expr)
		   new LandaRio.Delf.Base.ExprIf ((LandaRio.Delf.Base.Expr)
				     new LandaRio.Delf.Base.
				     VariableAttr ((LandaRio.Delf.Base.
						    AttrRef)
						   new LandaRio.Delf.Base.
						   AttrRefWithIndex (2, 41, 7, 
								     (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
				     (LandaRio.Delf.Base.Expr)
				     new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [381], false),
				     (LandaRio.Delf.Base.Expr)
				     new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [380], false)));
		attr [378].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		LandaRio.Delf.Base.Attr restrictedAttr = attr [378];
		string funName = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool funType = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] funArgs = new LandaRio.Delf.Base.Expr[] {
		  LandaRio.Delf.Base.ValueInt.New (1) };
		// Both conditions must hold for the restriction to apply: IsEvalOn(1), given
		// Cache.c1.ta14, returns true, and attribute 378 is locked.
		LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool 
		  (new LandaRio.Delf.Base.ExprExtFun 
		    (funName, funType, funArgs, Cache.c1.ta14), 
		   new LandaRio.Delf.Base.ExprIsLocked 
		     (new LandaRio.Delf.Base.VariableAttr 
		       ((LandaRio.Delf.Base.AttrRef)attr [378], false)));
		LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.VariableAttr choice = new LandaRio.Delf.Base.VariableAttr
		  ((LandaRio.Delf.Base.AttrRef)
		   new LandaRio.Delf.Base.AttrRefWithIndex (2, 41, 7, 
		     (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		LandaRio.Delf.Base.Expr[] thenActions = new LandaRio.Delf.Base.Expr[] {
		  new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr [381],
		    new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [378], false), false) };
		LandaRio.Delf.Base.ActionList thenList = new LandaRio.Delf.Base.ActionList (thenActions);
		LandaRio.Delf.Base.Expr[] elseActions = new LandaRio.Delf.Base.Expr[] {
		  new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr [380],
		    new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [378], false), false) };
		// Mirrors the read in 378's expression. For example, with the choice false and 378 locked
		// at 90, attribute 380 becomes 90.
		actions[0] = new LandaRio.Delf.Base.ExprIf
		  (choice, thenList, new LandaRio.Delf.Base.ActionList (elseActions));
		// After the copy, 378 is set to 0 with the flag true. The copy's assignments use false.
		actions[1] = new LandaRio.Delf.Base.ActionAssign
		  ((LandaRio.Delf.Base.AttrRef)attr[378],
		   (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New
		     (0), true);
		restrictedAttr.setRestriction
		  (new LandaRio.Delf.Base.Restriction (condition, actions));
		attr [379].setExpr (1);
		attr [379].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [380].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [380].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		// EndlessInfo observers with code 2 on attributes 380 and 381 point back at 378, so
		// changes to either source reach it.
		attr [380].setObserver
		  ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)
						       attr [378],
						       2));
		attr [381].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [381].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [381].setObserver
		  ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)
						       attr [378],
						       2));
		attr [383].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attributes 383 and 386 are shown with zero decimals and have form attributes 1190 and
		// 1216 as their observers.
		attr [383].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [383].Decimals = (0);
		attr [383].setObserver
		  ((LandaRio.Delf.Base.AttrRef)attr
		   [1190]);
		attr [384].setExpr (1);
		attr [384].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [386].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [386].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		attr [386].Decimals = (0);
		attr [386].setObserver
		  ((LandaRio.Delf.Base.AttrRef)attr
		   [1216]);
		attr [387].setExpr (1);
		attr [387].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		// If ExprAnythingIn sees a value in 389 (read with flag true), the result is that value
		// plus 1, otherwise 1. For example, 7 becomes 8 and an empty value becomes 1.
		attr [389].setExpr
		  ((LandaRio.Delf.Base.Expr)
		   new LandaRio.Delf.Base.ExprIf 
		     ((LandaRio.Delf.Base.Expr)
		      new LandaRio.Delf.Base.ExprAnythingIn ((LandaRio.Delf.Base.Expr)
								new LandaRio.Delf.Base.VariableAttr 
								 ((LandaRio.Delf.Base.AttrRef)attr [389], true)),
		      (LandaRio.Delf.Base.Expr)
		      new LandaRio.Delf.Base.ExprAddInt ((LandaRio.Delf.Base.Expr)
							    new LandaRio.Delf.Base.VariableAttr 
							     ((LandaRio.Delf.Base.AttrRef)attr [389], true),
							    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
		      (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		attr [389].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [372];
		// Attribute 389 observes itself through a single EndlessInfo with code 3, passed in an
		// array.
		attr [389].setObserver(new LandaRio.Delf.Base.AttrRef [] { new 
					   LandaRio.Delf.Base.EndlessInfo
					   ((LandaRio.Delf.Base.AttrRef)
					    attr [389], 3) });
	}

	/// <summary>
	/// Works only because the constructor puts the RowCount attribute at subNode[0].
	/// </summary>
	public void reEvalOneRow (LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode [0]).wakeObservers (env);
	}
}
