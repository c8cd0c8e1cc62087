/*
 * Builds a group of four currency nodes and, in buildRef, attaches their calculation rules. The
 * constructor creates two computed attributes (2518, 2519) and two standard currency fields (2520,
 * 2522). buildRef gives attrs 2518 and 2519 filtered sums over rows zipped from attrs 205, 203,
 * 270 and 254. It then derives attrs 2523 and 2521 from those sums. Both derived attrs report
 * onward to attr 2491 through observers.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid26__UtnyttjEftFG : Group
{
	public Group__BFA2__sid26__UtnyttjEftFG() {}
	/// <summary>
	/// Single-name form: it chains with null names, so the base gets none, then stores the name as
	/// a one-element array.
	/// </summary>
	public Group__BFA2__sid26__UtnyttjEftFG(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
	  this.name = new String[1];
	  this.name[0] = name;
	}

  public Group__BFA2__sid26__UtnyttjEftFG(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The two Attr nodes carry the numbers 2518 and 2519, the same attr indices that buildRef
		// later gives expressions to.
		subNode = new Section[4];
    subNode[0] = new Attr (formRoot, this, "SummaFsgGåvaMinusEftUtd", 2518, Type.typeCurrency);
    subNode[1] = new Attr (formRoot, this, "SummaGåvaPlusEftUtd", 2519, Type.typeCurrency);
    subNode[2] = new Field__StandardCurrency (formRoot, this, c1.f43, 2520);
    subNode[3] = new Field__StandardCurrency (formRoot, this, c1.f331, 2522);
	}

	public override void buildRef()
	{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

		initSubNodeHash(); // May be needed by subNode[n].buildRef() below

		// The guard runs the base setup only on the first call; the sub-node and expression steps
		// below run on every call.
		if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int n = 0; n < subNode.Length; n++)
      subNode[n].buildRef();

    // For each row zipped from attrs 205, 203, 270 and 254, the fourth value is added only when
    // the first is defined and equals c6.i2882, the second equals c16.s7533 or c6.s2663, and the
    // third is true. Example: rows (i2882, s7533, true, 100) and (i2882, s2663, false, 50) sum to
    // 100.
    attr[2518].setExpr (
      new ExprMakeDefined
      (
        new ExprSum
        (
          new ExprForall
          (
            new ExprAndBool
            (
              new ExprAnythingIn (new ExprFirst (new VariableLocal (0))),
              new ExprAndBool
              (
                new ExprAndBool
                (
                  new ExprEqqInt (new ExprFirst (new VariableLocal (0)), c6.i2882),
                  new ExprOrBool
                  (
                    new ExprEqqString (new ExprSecond (new VariableLocal (0)), c16.s7533),
                    new ExprEqqString (new ExprSecond (new VariableLocal (0)), c6.s2663)
                  )
                ),
                new ExprThird (new VariableLocal(0))
              )
            ),
          new ExprFourth (new VariableLocal (0)),
          new ExprZip(new Expr[4]
              {
                new VariableAttr (attr[205]),
                new VariableAttr (attr[203]),
                new VariableAttr (attr[270]),
                new VariableAttr (attr[254])
              }), false
          )
        )
      )
    );
    // Attr 2523 reads 2518 below, so it is registered to be told when 2518 changes.
    attr[2518].setObserver(new AttrRef[1]{attr[2523]});
     
    // This uses the same row filter as 2518, but the second value must be c6.s2662 or c5.s2476.
    attr[2519].setExpr (
      new ExprMakeDefined
      (
        new ExprSum
        (
          new ExprForall
          (
            new ExprAndBool
            (
              new ExprAnythingIn (new ExprFirst (new VariableLocal (0))),
              new ExprAndBool
              (
                new ExprAndBool
                (
                  new ExprEqqInt (new ExprFirst (new VariableLocal (0)), c6.i2882),
                  new ExprOrBool
                  (
                    new ExprEqqString (new ExprSecond (new VariableLocal (0)), c6.s2662),
                    new ExprEqqString (new ExprSecond (new VariableLocal (0)), c5.s2476)
                  )
                ),
                new ExprThird (new VariableLocal(0))
              )
            ),
          new ExprFourth (new VariableLocal (0)),
          new ExprZip(new Expr[4]
              {
                new VariableAttr (attr[205]),
                new VariableAttr (attr[203]),
                new VariableAttr (attr[270]),
                new VariableAttr (attr[254])
              }), false
          )
        )
      )
    );
    attr[2519].setObserver(new AttrRef[1]{attr[2521]});
    
    // The rule passes 2519 through when it has a value and otherwise yields nothing.
    attr[2521].setExpr(new ExprIf(
              new ExprAnythingIn(new VariableAttr(attr[2519])),
              new VariableAttr(attr[2519]),
              ValueNothing.valueNothing));
    attr[2521].Decimals = 0;
    attr[2521].setObserver(new AttrRef[1] { attr[2491] });
          
    // The rule applies FunUserDef.Abs_450 to 2518 only when 2518 is defined; otherwise it yields
    // nothing.
    attr[2523].setExpr(
      new ExprIf
      (
        new ExprAnythingIn (new VariableAttr (attr[2518])),
        new ExprFun (FunUserDef.Abs_450, new Expr[1]{new VariableAttr (attr[2518])}),
        ValueNothing.valueNothing
      )
    );
    attr[2523].Decimals = 0;
    // This call passes the attr directly instead of a one-element array as the other observer
    // calls do.
    attr[2523].setObserver (attr[2491]);
	}
}
