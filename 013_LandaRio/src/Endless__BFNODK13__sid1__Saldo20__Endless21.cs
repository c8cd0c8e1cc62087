/// <summary>
/// Defines a repeating row group whose rows hold a text field, two currency fields and an amount
/// field, plus four control attributes numbered 400 to 403: row count, minimum, maximum and current
/// row. The constructors only create the eight sub-nodes. buildRef must run afterwards, because it
/// looks attributes up by number in formRoot.attr and sets their expressions, parent links, one
/// restriction and several observers. Attributes 405, 407 and 408 form a loop: 405 reads 408 or 407
/// depending on an indexed attribute, writes its locked value back to one of them, and is notified
/// when either changes. reEvalOneRow wakes the observers of the RowCount attribute.
/// </summary>
public class Endless__BFNODK13__sid1__Saldo20__Endless21
  : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// The chained call passes null names to the base class, and only then is the single name
	/// wrapped into a one-element array.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo20__Endless21
	  (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	  : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string [] { name };
	}

	/// <summary>
	/// Sub-node order matters: buildRef casts slots 0 to 3 to Attr by position, and reEvalOneRow
	/// treats slot 0 as RowCount.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo20__Endless21
	  (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	  : base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [8];
		subNode [0] = new LandaRio.Delf.Base.AttrRowCount
		  (formRoot, this, "RowCount", 400, 
		   LandaRio.Delf.Base.Type.typeInt, 1);
		subNode [1] = new LandaRio.Delf.Base.Attr
		  (formRoot, this, "MinRows", 401, 
		   LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, so the row count has no practical upper limit.
		subNode [2] = new LandaRio.Delf.Base.Attr
		  (formRoot, this, "MaxRows", 402, 
		   LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode [3] = new LandaRio.Delf.Base.Attr
		  (formRoot, this, "CurrRow", 403, 
		   LandaRio.Delf.Base.Type.typeInt
		  );
		// Fields take numbers 404, 409, 412 and 415. buildRef configures the attribute numbers
		// that fall between them.
		subNode [4] = new Field__EngStandardString
		  (formRoot, this, new string [] { "F239", "tekst", "" }, 404, 0);
		subNode [5] = new Field__StandardCurrency
		  (formRoot, this, new string [] { "F240", "ThisYear", "" }, 409, 0);
		subNode [6] = new Field__StandardCurrency
		  (formRoot, this, new string [] { "F241", "PrevYear", "" }, 412, 0);
		subNode [7] = new Field__StandardAmount
		  (formRoot, this, new string [] { "F242", "LineNumber", "" }, 415);
	}

	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		// The hash is rebuilt on every call. The base setup is skipped once buildRef_hasBeenCalled
		// is set.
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
		// Each control attribute gets a constant expression equal to its constructor default, and
		// node 399 of the form as its endless parent.
		attr [400].setExpr (1);
		attr [400].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		attr [401].setExpr (1);
		attr [401].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		attr [402].setExpr (int.MaxValue);
		attr [402].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		attr [403].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [403].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		// Attribute 405 reads attribute 408 when the indexed reference (2, 41, 7, index 1) is
		// true, and attribute 407 otherwise.
		attr [405].setExpr
		  ((LandaRio.Delf.Base.Expr)
		   new LandaRio.Delf.Base.ExprIf ((LandaRio.Delf.Base.Expr)
				     new LandaRio.Delf.Base.
				     VariableAttr ((LandaRio.Delf.Base.
						    AttrRef)
						   new LandaRio.Delf.Base.
						   AttrRefWithIndex (2, 41, 7, 
								     (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
				     (LandaRio.Delf.Base.Expr)
				     new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [408], false),
				     (LandaRio.Delf.Base.Expr)
				     new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [407], false)));
		attr [405].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		LandaRio.Delf.Base.Attr restrictedAttr = attr [405];
		string funName = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool funType = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] funArgs = new LandaRio.Delf.Base.Expr[] {
		  LandaRio.Delf.Base.ValueInt.New (1) };
		// The restriction applies only while the external function IsEvalOn, called with argument
		// 1 and Cache.c1.ta14, returns true and attribute 405 is locked.
		LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool 
		  (new LandaRio.Delf.Base.ExprExtFun 
		    (funName, funType, funArgs, Cache.c1.ta14), 
		   new LandaRio.Delf.Base.ExprIsLocked 
		     (new LandaRio.Delf.Base.VariableAttr 
		       ((LandaRio.Delf.Base.AttrRef)attr [405], false)));
		LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.VariableAttr choice = new LandaRio.Delf.Base.VariableAttr
		  ((LandaRio.Delf.Base.AttrRef)
		   new LandaRio.Delf.Base.AttrRefWithIndex (2, 41, 7, 
		     (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		LandaRio.Delf.Base.Expr[] thenActions = new LandaRio.Delf.Base.Expr[] {
		  new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr [408],
		    new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [405], false), false) };
		LandaRio.Delf.Base.ActionList thenList = new LandaRio.Delf.Base.ActionList (thenActions);
		LandaRio.Delf.Base.Expr[] elseActions = new LandaRio.Delf.Base.Expr[] {
		  new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr [407],
		    new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr [405], false), false) };
		// Writes 405's value back into whichever source it currently reads. For example, with the
		// choice true and 405 locked at 250, attribute 408 becomes 250.
		actions[0] = new LandaRio.Delf.Base.ExprIf
		  (choice, thenList, new LandaRio.Delf.Base.ActionList (elseActions));
		// Runs after the write-back, resetting 405 to 0. This assignment passes true as its flag,
		// while the write-back passes false.
		actions[1] = new LandaRio.Delf.Base.ActionAssign
		  ((LandaRio.Delf.Base.AttrRef)attr[405],
		   (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New
		     (0), true);
		restrictedAttr.setRestriction
		  (new LandaRio.Delf.Base.Restriction (condition, actions));
		attr [406].setExpr (1);
		attr [406].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		attr [407].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [407].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		// Attributes 407 and 408 each notify 405 through an EndlessInfo observer with code 2, so
		// 405 learns when either source changes.
		attr [407].setObserver
		  ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)
						       attr [405],
						       2));
		attr [408].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [408].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		attr [408].setObserver
		  ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)
						       attr [405],
						       2));
		attr [410].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [410].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		// Attributes 410 and 413 get zero decimals and have form attributes 1095 and 1097 as their
		// observers.
		attr [410].Decimals = (0);
		attr [410].setObserver
		  ((LandaRio.Delf.Base.AttrRef)attr
		   [1095]);
		attr [411].setExpr (1);
		attr [411].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		attr [413].setExpr (
			 (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [413].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		attr [413].Decimals = (0);
		attr [413].setObserver
		  ((LandaRio.Delf.Base.AttrRef)attr
		   [1097]);
		attr [414].setExpr (1);
		attr [414].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		// Attribute 416 counts up. If ExprAnythingIn finds a value in 416 (read with the flag
		// true), the result is that value plus 1, otherwise 1. For example, 3 gives 4 and an empty
		// value gives 1.
		attr [416].setExpr
		  ((LandaRio.Delf.Base.Expr)
		   new LandaRio.Delf.Base.ExprIf 
		     ((LandaRio.Delf.Base.Expr)
		      new LandaRio.Delf.Base.ExprAnythingIn ((LandaRio.Delf.Base.Expr)
								new LandaRio.Delf.Base.VariableAttr 
								 ((LandaRio.Delf.Base.AttrRef)attr [416], true)),
		      (LandaRio.Delf.Base.Expr)
		      new LandaRio.Delf.Base.ExprAddInt ((LandaRio.Delf.Base.Expr)
							    new LandaRio.Delf.Base.VariableAttr 
							     ((LandaRio.Delf.Base.AttrRef)attr [416], true),
							    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
		      (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		attr [416].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [399];
		// This observer is passed as a one-element array: an EndlessInfo on 416 itself with code
		// 3.
		attr [416].setObserver(new LandaRio.Delf.Base.AttrRef [] { new 
					   LandaRio.Delf.Base.EndlessInfo
					   ((LandaRio.Delf.Base.AttrRef)
					    attr [416], 3) });
	}

	/// <summary>
	/// Relies on subNode[0] being the RowCount attribute created in the constructor.
	/// </summary>
	public void reEvalOneRow (LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode [0]).wakeObservers (env);
	}
}
