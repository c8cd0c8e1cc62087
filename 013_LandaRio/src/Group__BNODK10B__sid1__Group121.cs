/*
 * Builds a form group that holds a currency field tied to an account list and a button, and wires
 * the rules among attributes 354 to 361 of the form's shared attribute table. The constructors
 * create the two child fields. buildRef must run after the form's attrs array is filled, because
 * it indexes that array directly to set expressions, restrictions and observer lists. The amount
 * in 354 comes from a balance fetched for the account list in 357, cached in 359 and negated when
 * 360 is set, or from the value kept in 361 while the list is empty. The button's handler calls an
 * external function whose result can replace the list and the sign flag.
 */
using System;

public class Group__BNODK10B__sid1__Group121 : LandaRio.Delf.Base.Group 
{
  /// <summary>
  /// Does no setup of its own and, unlike the other constructors, creates no child fields.
  /// </summary>
  public Group__BNODK10B__sid1__Group121()
  {
  }

  /// <summary>
  /// Chains with a null names array so the base and child fields are built first, then wraps the
  /// single name into a one-element array; a null name gives an array holding one null.
  /// </summary>
  public
  Group__BNODK10B__sid1__Group121(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public
  Group__BNODK10B__sid1__Group121(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo)
    : base(
      formRoot,
      parent,
      names,
      nodeNo)
	{
    // Child fields are created in this order, and buildRef later walks this array to build each
    // child's references.
    subNode = new LandaRio.Delf.Base.Section[]
    {
      new Field__CurrencyWithAccountList(
        formRoot,
        this,
        Cache.c1.f78,
        353,
        0),
      new Field__StandardBitBtn(
        formRoot,
        this,
        Cache.c1.f13,
        362)
    };
	}

  /// <summary>
  /// Wires this group's rules, and reads attrs 354 to 361, 363 and 2157, so the form's attribute
  /// table must already hold those entries.
  /// </summary>
  public override void
  buildRef()
  {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    
    // The sub-node hash is set up on every call, before the base and the children are processed.
    initSubNodeHash();

    // The base step runs only while buildRef_hasBeenCalled is false; everything after it runs on
    // every call and replaces the handler and the attribute settings.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child builds its own references before this group attaches its handler and rules to the
    // shared attributes.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The only handler, "Button", passes the list in 357 and three constant 1s to
    // GetSaldobalansList and binds the result with count 3 into locals 0, 1 and 2. When local 0 is
    // true, 357 takes local 1, 354 is reset to 0 and the sign flag 360 takes local 2; otherwise
    // the shared Cache.c1.ea18 actions run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler(
          "Button",
          null,
          0,
          new LandaRio.Delf.Base.Expr[]
          {
            new LandaRio.Delf.Base.ExprLocBind(
              new LandaRio.Delf.Base.LocBind(
                3,
                new LandaRio.Delf.Base.ExprExtFun(
                  "GetSaldobalansList",
                  Cache.c5.t2280,
                  new LandaRio.Delf.Base.Expr[]
                  {
                    new LandaRio.Delf.Base.VariableAttr(
                      attrs[357]),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1)
                  },
                  Cache.c5.ta2281)),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableLocal(0),
                    new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.ActionAssign(
                          attrs[357],
                          new LandaRio.Delf.Base.VariableLocal(1),
                          false),
                        new LandaRio.Delf.Base.ActionAssign(
                          attrs[354],
                          LandaRio.Delf.Base.ValueInt.New(0),
                          true),
                        new LandaRio.Delf.Base.ActionAssign(
                          attrs[360],
                          new LandaRio.Delf.Base.VariableLocal(2),
                          false)
                      }),
                    new LandaRio.Delf.Base.ActionList(
                      Cache.c1.ea18))
                }))
          })
      };

    // The amount is checked in order: if 355 is true, 361 is shown; else if the emptiness test on
    // 357 is true, the result is nothing; otherwise it is 358, negated when 360 is set. Example:
    // 358 = 250 with 360 true gives -250.
    attrs[354].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attrs[355]),
        new LandaRio.Delf.Base.VariableAttr(attrs[361]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attrs[357]))),
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attrs[360]),
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attrs[358])),
            new LandaRio.Delf.Base.VariableAttr(attrs[358])))));

    // The amount is shown with no decimal places.
    attrs[354].Decimals = 0;

    // Runs under condition 1. When 354 is locked, it clears the list, the cache 359 and the sign
    // flag; otherwise the ea18 actions run. Then, if 355 holds or the list is empty, 354 is copied
    // into 361 so the value is kept; otherwise 361 is cleared.
    attrs[354].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[354])),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.ActionAssign(
                  attrs[357],
                  new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[0]),
                  false),
                new LandaRio.Delf.Base.ActionAssign(
                  attrs[359],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  true),
                new LandaRio.Delf.Base.ActionAssign(
                  attrs[360],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  true)
              }),
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[355]),
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(
                    attrs[357])))),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.ActionAssign(
                  attrs[361],
                  new LandaRio.Delf.Base.VariableAttr(
                    attrs[354]),
                  false)
              }),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.ActionAssign(
                  attrs[361],
                  LandaRio.Delf.Base.ValueNothing.valueNothing,
                  false)
              }))
        }));

    // Changes to 354 notify attribute 2157.
    attrs[354].setObserver(attrs[2157]);

    // True exactly when the list in 357 is empty.
    attrs[355].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(
            attrs[357]))));

    // Whenever 355 is false, meaning the list has entries, the amount 354 is reset to 0; otherwise
    // the ea18 actions run.
    attrs[355].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[355])),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.ActionAssign(
                  attrs[354],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  true)
              }),
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18))
        }));

    // Each setObserver names the attributes whose expressions read this one, so they are
    // re-evaluated on change; here 354 reads 355.
    attrs[355].setObserver(attrs[354]);

    // 356 is a one-shot refetch flag that starts at 0.
    attrs[356].setExpr(0);

    attrs[356].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attrs[358]
      });

    // The account list starts empty, so 355 starts true and 354 shows 361.
    attrs[357].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

    // Any accepted change to the list raises the refetch flag 356.
    attrs[357].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[356],
            LandaRio.Delf.Base.ValueInt.New(1),
            false)
        }));

    attrs[357].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attrs[358],
        attrs[355],
        attrs[354]
      });

    // When 356 is set and the indexed attribute (2, 39, 7, 1) is true, the balance comes from
    // GetSaldoFromKontoList on the list with 0 as its second argument; otherwise the cached 359 is
    // returned.
    attrs[358].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[356]),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromKontoList",
          LandaRio.Delf.Base.Type.typeCurrency,
          new LandaRio.Delf.Base.Expr[]
          {
            new LandaRio.Delf.Base.VariableAttr(attrs[357]),
            LandaRio.Delf.Base.ValueInt.valueInt0
          },
          Cache.c5.ta2282),
        new LandaRio.Delf.Base.VariableAttr(attrs[359])));

    // After a fetch the same condition still holds, so 356 drops to 0 and the result is cached in
    // 359, and the next evaluation reads 359 without calling out again. Trace: the list is edited,
    // 356 = 1, the fetch returns 100, 359 = 100, 356 = 0, and 358 stays 100.
    attrs[358].setRestriction(
      new LandaRio.Delf.Base.Restriction( 
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[356]),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[356],
            LandaRio.Delf.Base.ValueInt.New(0),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[359],
            new LandaRio.Delf.Base.VariableAttr(
              attrs[358]),
            false)
        }));

    attrs[358].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attrs[354]
      });

    // The cache starts with no value, so 358 yields nothing until the first fetch.
    attrs[359].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    attrs[359].setObserver(attrs[358]);

    // The sign flag starts at 0, so 354 shows 358 unchanged.
    attrs[360].setExpr(0);

    attrs[360].setObserver(attrs[354]);

    // The value kept for use while the list is empty starts with no value.
    attrs[361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    attrs[361].setObserver(attrs[354]);

    // 363 only gets an empty start value here.
    attrs[363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
