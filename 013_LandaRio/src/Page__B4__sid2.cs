/*
 * Defines one form page whose attributes are numbered 324 to 335 in the form's shared attribute
 * table. The constructors create the page's attribute and field subnodes. buildRef later runs the
 * base wiring and each subnode's buildRef, then gives each numbered attribute its expression.
 * Attribute 332 holds text built by looping over indexed references to attribute 162, and
 * attributes 333 and 335 are computed from it.
 */
using LandaRio.Delf.Base;

public class Page__B4__sid2 : Page {
  /// <summary>
  /// Only prints a loading message, and creates no subnodes or attribute range.
  /// </summary>
  public Page__B4__sid2() { System.Console.WriteLine("Loading Page__B4__sid2"); }

  public Page__B4__sid2(
    Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The delegated constructor passed a null name array, so the single name is wrapped here after
    // base construction; only this constructor sets the attribute range.
    this.name = new string[] {name};
    this.firstAttrNo = 324;
    this.lastAttrNo  = 335;
  }

  public Page__B4__sid2(
    Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    // These numbers must match the indices buildRef uses in formRoot.attr; 332, 333 and 335 are
    // not created here, yet buildRef assigns them expressions.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo",   324, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo",    325, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 326, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 327, Type.typeBool),
      new Attr(formRoot, this, "CurrField",     328, Type.typeInt),
      new Attr(formRoot, this, "nr",     329, TypeUserDef.tPAGENO(), 2),
      new Attr(formRoot, this, "FieldNotes",    330, Cache.c1.t13),
      new Field__StandardMemo                         (formRoot, this, Cache.c1.f41, 331),
      new Field__StandardString                       (formRoot, this, Cache.c1.f18, 334),
    };
  }

  public override void buildRef() {
    Attr[] attr    = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Skips the base wiring if buildRef has already run once.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // buildRef for nested subnodes
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    attr[324].setExpr(1);

    attr[325].setExpr(2);

    attr[326].setExpr(ValueNothing.valueNothing);

    attr[327].setExpr(ValueNothing.valueNothing);

    attr[328].setExpr(ValueNothing.valueNothing);

    attr[329].setExpr(2);

    attr[330].setExpr(
        new ExprList(new Expr[0])
    );

    // Each loop step appends a constant string to an indexed entry of attribute 162, using local
    // variable 0 as the index; the results are imploded, trimmed and wrapped in MakeDefined.
    attr[332].setExpr(
      new ExprMakeDefined(
        new ExprExtFun(
          "Trim",
          Type.typeString,
          new Expr[] {
            new ExprExtFun(
              "Implode",
              Type.typeString,
              new Expr[] {
                new ExprForall(
                  new VariableAttr(
                    new AttrRefWithIndex(162, 24, 7, new VariableLocal(0))
                  ),
                  new ExprAddString(
                    new VariableAttr(
                      new AttrRefWithIndex(162, 45, 7, new VariableLocal(0))
                    ),
                    Cache.c1.s146
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(162, 8, 1)
                  ),
                  false
                )
              },
              Cache.c1.ta147
            )
          },
          Cache.c1.ta98
        )
      )
    );

    // Registers 335 and 333 to be notified when 332 changes.
    attr[332].setObserver(
      new AttrRef[] { attr[335], attr[333] }
    );

    // Length plus one, so a value of "ab" in 332 gives 3.
    attr[333].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[332])
        ),
        ValueInt.valueInt1
      )
    );

    attr[335].setExpr(
      new VariableAttr(attr[332])
    );

    // set overwritte expression for attributes of type AttrAndNode
    ((Attr) subNode[0]).setExpr(324);
    ((Attr) subNode[1]).setExpr(335);
  }
}
