/*
 * Builds a group of four currency nodes and, in buildRef, attaches their calculation rules. The
 * constructor creates two computed attributes (2525, 2526) and two standard currency fields (2527,
 * 2529). buildRef gives the two attributes filtered sums over rows zipped from attrs 205, 203, 270
 * and 254, counting only rows whose third value is false. It then derives attrs 2530 and 2528 from
 * those sums, and both report onward to attr 2565.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid26__UtnyttjForFG : Group
{
	public Group__BFA2__sid26__UtnyttjForFG() {}
	/// <summary>
	/// Single-name form: it chains with null names, so the base gets none, then stores the name as
	/// a one-element array.
	/// </summary>
	public Group__BFA2__sid26__UtnyttjForFG(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
	  this.name = new String[1];
	  this.name[0] = name;
	}

  public Group__BFA2__sid26__UtnyttjForFG(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The two Attr nodes carry the numbers 2525 and 2526, the same attr indices that buildRef
		// later gives expressions to.
		subNode = new Section[4];
    subNode[0] = new Attr (formRoot, this, "SummaFsgGåvaMinusForeUtd", 2525, Type.typeCurrency);
    subNode[1] = new Attr (formRoot, this, "SummaGåvaPlusForeUtd", 2526, Type.typeCurrency);
    subNode[2] = new Field__StandardCurrency (formRoot, this, c1.f20, 2527);
    subNode[3] = new Field__StandardCurrency (formRoot, this, c1.f334, 2529);
	}

	public override void buildRef()
	{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

		initSubNodeHash(); // May be needed by subNode[n].buildRef() below

		// The guard runs the base setup only once; the sub-node loop and the expression setup
		// below repeat on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
      
    for (int n = 0; n < subNode.Length; n++)
      subNode[n].buildRef();

    // A row counts only when its first value is defined and equals c6.i2882, its second is
    // c16.s7533 or c6.s2663, and its third is false. Example: rows (i2882, s6663, false, 80) and
    // (i2882, s7533, true, 40) sum to 80.
    attr[2525].setExpr (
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
                new ExprNot (new ExprThird (new VariableLocal(0)))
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
    // Attr 2530 reads 2525 below, so it is registered to be told when 2525 changes.
    attr[2525].setObserver(new AttrRef[1]{attr[2530]});
     
    // Unlike 2525, this rule matches a single string: the second value must equal c6.s2662, with
    // the third still false.
    attr[2526].setExpr (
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
                  new ExprEqqString (new ExprSecond (new VariableLocal (0)), c6.s2662)
                ),
                new ExprNot (new ExprThird (new VariableLocal(0)))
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
    attr[2526].setObserver(new AttrRef[1]{attr[2528]});
    
    // The rule passes 2526 through when it has a value and otherwise yields nothing; it is
    // displayed with no decimals.
    attr[2528].setExpr(new ExprIf(
              new ExprAnythingIn(new VariableAttr(attr[2526])),
              new VariableAttr(attr[2526]),
              ValueNothing.valueNothing));
    attr[2528].Decimals = 0;
    attr[2528].setObserver(new AttrRef[1] { attr[2565] });
     
    // The rule applies FunUserDef.Abs_450 to 2525 only when 2525 is defined; otherwise it yields
    // nothing.
    attr[2530].setExpr(
      new ExprIf
      (
        new ExprAnythingIn (new VariableAttr (attr[2525])),
        new ExprFun (FunUserDef.Abs_450, new Expr[1]{new VariableAttr (attr[2525])}),
        ValueNothing.valueNothing
      )
    );
    attr[2530].Decimals = 0;
    // Attrs 2528 and 2530 both notify attr 2565, which reads both results.
    attr[2530].setObserver (attr[2565]);
  }
}
