/*
 * Sets up a form group with two child sections and, in buildRef, wires attributes 519 to 526 of
 * the form-wide attribute array with expressions, restrictions, observer links and a button
 * handler. The constructor fills subNode, and buildRef walks it. Attribute 522 holds a list, and
 * 520 is derived from whether that list is empty. When flag 521 is set, 523 is fetched through an
 * external function and cached in 524. Attribute 519 combines 520, 523, 525 and 526.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group52 : Group {

public Group__BNODK52__sid1__Group52() {
    }

/// <summary>
/// Chains with a null names array, then replaces name with a one-element array holding the given
/// name.
/// </summary>
public Group__BNODK52__sid1__Group52(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        } //end of Group__BNODK52__sid1__Group52

public Group__BNODK52__sid1__Group52(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] 
			  { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f304, 518, 0)
			  , new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 527)
			  };
        } //end of Group__BNODK52__sid1__Group52

public override void buildRef() 
	{ Attr[] attrRoot = formRoot.attr; Section[] nodeRoot = formRoot.node; 
	  initSubNodeHash();
      // The guard keeps base.buildRef to a single run, but the hash is rebuilt and every child's
      // buildRef runs on each call.
      if (! buildRef_hasBeenCalled) { base.buildRef(); }
      for (int i = 0; i < subNode.Length; ++i)
      { subNode[i].buildRef();
      }
	  // The external function's result is bound and read back as locals 0 to 2. When local 0
	  // holds, locals 1 and 2 go into 522 and 525, and 519 is reset to 0.
	  eventHandler = new EventHandler[]{
	  			 new EventHandler("Button", null, 0,
	  			   new Expr [] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] { new VariableAttr(attrRoot[522]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr [] { new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attrRoot[522], new VariableLocal(1), false), new ActionAssign(attrRoot[519], ValueInt.New(0), true), new ActionAssign(attrRoot[525], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18)) })) })
	  };
	  // If 520 holds, 526 is used. If not, an empty 522 gives nothing, because the constant 0
	  // operand makes the or depend only on the empty test. Otherwise 523 is used, negated when
	  // 525 holds: 523 = 100 with 525 set gives -100.
	  attrRoot[519].setExpr(new ExprIf(new VariableAttr(attrRoot[520]), new VariableAttr(attrRoot[526]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[522]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrRoot[525]), new ExprUminusDouble(new VariableAttr(attrRoot[523])), new VariableAttr(attrRoot[523])))));
	  attrRoot[519].Decimals = 0;
	  // When 519 is locked, 522 is emptied and 524 and 525 are zeroed. The value of 519 is then
	  // copied into 526 only while 520 holds or 522 is empty, and otherwise 526 is cleared.
	  attrRoot[519].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(attrRoot[519])), new ActionList(new ActionAssign(attrRoot[522], new ExprList(new Expr [] {}), false), new ActionAssign(attrRoot[524], ValueInt.New(0), true), new ActionAssign(attrRoot[525], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrRoot[520]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[522])))), new ActionList(new ActionAssign(attrRoot[526], new VariableAttr(attrRoot[519]), false)), new ActionList(new ActionAssign(attrRoot[526], ValueNothing.valueNothing, false))) }
	  ));
	  attrRoot[519].setObserver(new AttrRef [] { attrRoot[1419], attrRoot[1269] });
	  attrRoot[520].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[522]))));
	  // When 520 is false, 519 is reset to 0.
	  attrRoot[520].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprNot(new VariableAttr(attrRoot[520])), new ActionList(new ActionAssign(attrRoot[519], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }
	  ));
	  attrRoot[520].setObserver(attrRoot[519]);
	  attrRoot[521].setExpr(0);
	  attrRoot[521].setObserver(new AttrRef [] { attrRoot[523] });
	  attrRoot[522].setExpr(new ExprList(new Expr [] {}));
	  // Setting 521 to 1 here makes 523 call the external function again instead of returning its
	  // cached 524.
	  attrRoot[522].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ActionAssign(attrRoot[521], ValueInt.New(1), false) }
	  ));
	  attrRoot[522].setObserver(new AttrRef [] { attrRoot[523], attrRoot[520], attrRoot[519] });
	  // If 521 and the indexed reference both hold, the value is fetched from list 522; otherwise
	  // the copy in 524 is returned.
	  attrRoot[523].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[521]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] { new VariableAttr(attrRoot[522]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrRoot[524])));
	  // Clears 521 and stores the fetched value in 524, so the external call runs once per change
	  // of 522.
	  attrRoot[523].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[521]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] { new ActionAssign(attrRoot[521], ValueInt.New(0), false), new ActionAssign(attrRoot[524], new VariableAttr(attrRoot[523]), false) }
	  ));
	  attrRoot[523].setObserver(new AttrRef [] { attrRoot[519] });
	  attrRoot[524].setExpr(ValueNothing.valueNothing);
	  attrRoot[524].setObserver(attrRoot[523]);
	  attrRoot[525].setExpr(0);
	  attrRoot[525].setObserver(attrRoot[519]);
	  attrRoot[526].setExpr(ValueNothing.valueNothing);
	  attrRoot[526].setObserver(attrRoot[519]);
	  attrRoot[528].setExpr(ValueNothing.valueNothing);
	} // end of buildRef

} //end of class Group__BNODK52__sid1__Group52
