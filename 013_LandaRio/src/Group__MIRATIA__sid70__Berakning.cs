/*
 * Defines a form group whose buildRef attaches calculation rules to entries of the form's shared
 * attr array, each addressed by a fixed index. Attribute 4926 sums column 4920, and 4928 sums
 * column 4918. 4922 derives a capped amount from these and other attributes, 4924 divides 4922 by
 * 4926, and 4899 is built from 4924 over a range ending at 4953. The Boolean attributes 4900 and
 * 4901 carry restrictions whose actions fill column 4912. buildRef walks subNode, which only the
 * two parameterised constructors fill.
 */
using System;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;

public class Group__MIRATIA__sid70__Berakning : Group
{
  public Group__MIRATIA__sid70__Berakning()
    : base()
  {
  }
  /// <summary>
  /// Delegates to the array constructor with null names, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__MIRATIA__sid70__Berakning(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__MIRATIA__sid70__Berakning(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Sub-nodes in order are three attributes numbered 4899 to 4901, an endless section at 4902,
    // then four fields at 4921, 4923, 4925 and 4927; buildRef calls buildRef on each of them in
    // this order.
    subNode = new Section[] {
      new Attr(formRoot, this, "KravLöneuttag", 4899, Cache.c1.t0),
      new Attr(formRoot, this, "BeräknaLöneuttag", 4900, LandaRio.Delf.Base.Type.typeBool),
      new Attr(formRoot, this, "BeräknaLöneuttag2", 4901, LandaRio.Delf.Base.Type.typeBool),
      new Endless__MIRATIA__sid70__Berakning__Endless1(formRoot, this, "Endless1", 4902),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 4921),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 4923),
      new Field__StandardAmount(formRoot, this, Cache.c1.f49, 4925),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4927)
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base buildRef runs only when the flag shows it has not run yet, and every child is built
    // before any expression below is attached.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    // 4899 gets an ExprForall over 4924 with the inclusive range from 1 to attr 4953, and 4924
    // names 4899 in its observer list below.
    attr[4899].setExpr(new ExprForall(
      ValueInt.New(1),
      new VariableAttr(attr[4924]),
      new ExprFromToIncl(
        ValueInt.valueInt1,
        new VariableAttr(attr[4953])),
      false));
    // 4900 has no value of its own, so its effect comes from the restriction action, which is
    // gated on 4922 and 4926 both being present and greater than zero.
    attr[4900].setExpr(ValueNothing.valueNothing);
    // The action assigns column 4912 from a forall over 4899 and 4910: local 0 is kept when it
    // exceeds local 1, otherwise the smaller of 4933 and 4944 is taken.
    attr[4900].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[4922])),
            new ExprGtDouble(
              new VariableAttr(attr[4922]),
              ValueInt.valueInt0)),
          new ExprAnythingIn(
            new VariableAttr(attr[4926]))),
        new ExprGtInt(
          new VariableAttr(attr[4926]),
          ValueInt.valueInt0)),
      new Expr[] {
        new ActionAssignColumn(attr[4912],
          new ExprForall(
            ValueInt.New(1),
            new ExprIf(
              new ExprGtDouble(
                new VariableLocal(0),
                new VariableLocal(1)),
              new VariableLocal(0),
              new ExprMinDouble(
                new VariableAttr(attr[4933]),
                new VariableAttr(attr[4944]))),
            new VariableAttr(attr[4899]),
            new VariableAttr(attr[4910]),
            false),
          false)
      }));
    // Uses the same column action as 4900, but it is gated only on 4933 being present and above
    // zero, so it does not depend on 4922 or 4926.
    attr[4901].setExpr(ValueNothing.valueNothing);
    attr[4901].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[4933])),
        new ExprGtDouble(
          new VariableAttr(attr[4933]),
          ValueInt.valueInt0)),
      new Expr[] {
        new ActionAssignColumn(attr[4912],
          new ExprForall(
            ValueInt.New(1),
            new ExprIf(
              new ExprGtDouble(
                new VariableLocal(0),
                new VariableLocal(1)),
              new VariableLocal(0),
              new ExprMinDouble(
                new VariableAttr(attr[4933]),
                new VariableAttr(attr[4944]))),
            new VariableAttr(attr[4899]),
            new VariableAttr(attr[4910]),
            false),
          false)
      }));
    // 4922 is set only when 4942 and 4926 are both present, and is valueNothing otherwise. It
    // computes (4926*4959 + 4926*(4942-4928)*f54) / (1 - 4926*f2062) and takes the minimum of that
    // and 4944*4926, so 4944*4926 is an upper bound.
    attr[4922].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[4942])),
        new ExprAnythingIn(
          new VariableAttr(attr[4926]))),
      new ExprMinDouble(
        new ExprDivDouble(
          new ExprAddDouble(
            new ExprMulDouble(
              new VariableAttr(attr[4926]),
              new VariableAttr(attr[4959])),
            new ExprMulDouble(
              new VariableAttr(attr[4926]),
              new ExprMulDouble(
                new ExprSubDouble(
                  new VariableAttr(attr[4942]),
                  new VariableAttr(attr[4928])),
                Cache.c1.f54))),
          new ExprSubDouble(
            ValueInt.valueInt1,
            new ExprMulDouble(
              new VariableAttr(attr[4926]),
              Cache.c5.f2062))),
        new ExprMulDouble(
          new VariableAttr(attr[4944]),
          new VariableAttr(attr[4926]))),
      ValueNothing.valueNothing));
    attr[4922].Decimals = 0;
    // Observers 4900 and 4924 are exactly the attributes here whose rules read 4922.
    attr[4922].setObserver(new AttrRef[] {
      attr[4900], attr[4924]
    });
    // 4924 is 4922 divided by 4926 under the same presence test, so for 4922 = 300 and 4926 = 2 it
    // is 150.
    attr[4924].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[4942])),
        new ExprAnythingIn(
          new VariableAttr(attr[4926]))),
      new ExprMakeDefined(
        new ExprDivDouble(
          new VariableAttr(attr[4922]),
          new VariableAttr(attr[4926]))),
      ValueNothing.valueNothing));
    attr[4924].Decimals = 0;
    attr[4924].setObserver(attr[4899]);
    // 4926 is the sum of column 4920 wrapped in ExprMakeDefined, and every attribute here that
    // reads 4926 (4900, 4928, 4922, 4924) is in its observer list.
    attr[4926].setExpr(new ExprMakeDefined(
      new ExprSum(
        new VariableAttr(attr[4920])
      )));
    attr[4926].setObserver(new AttrRef[] {
      attr[4900], attr[4928], attr[4922], attr[4924]
    });
    // 4928 sums column 4918 under the same presence test as 4922; 4922 subtracts it from 4942 and
    // is its only observer.
    attr[4928].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[4942])),
        new ExprAnythingIn(
          new VariableAttr(attr[4926]))),
      new ExprMakeDefined(
        new ExprSum(
          new VariableAttr(attr[4918])
        )),
      ValueNothing.valueNothing));
    attr[4928].Decimals = 0;
    attr[4928].setObserver(attr[4922]);
  }
}
