/*
 * Builds a form group that holds two currency fields with account row lists and a button, and sets
 * up rules on the form's shared attribute array so that each field's value follows the balance of
 * its row list. The constructors create the three subnodes. buildRef must then run: it builds the
 * base and the subnodes and attaches expressions, restrictions and observers to attributes 163–171
 * for the first field and 173–181 for the second, which mirror each other. A Button handler calls
 * BKFieldConnectToRowManager and, when its bound result allows, loads one row list and one column
 * flag into both fields and resets both currencies to 0. Each currency is then the separate-row
 * value, nothing, or the saldo from GetSaldoFromAccountRowList, which is cached and may be
 * negated.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// A group node whose own data is just its three subnodes. Its behaviour comes from the attribute
/// rules installed by buildRef, which index formRoot.attr by fixed positions, so those indices must
/// match the form's attribute table.
/// </summary>
public class
Group__BNOTE340__sid1__Group72
  : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Creates no subnodes. Only the constructors that take formRoot fill subNode.
  /// </summary>
  public
  Group__BNOTE340__sid1__Group72()
  {
  }

  /// <summary>
  /// Passes a null names array to the array constructor, so the base and the three subnodes are
  /// built first. Only after that is name replaced with a one-element array holding the given name.
  /// </summary>
  public
  Group__BNOTE340__sid1__Group72(Form formRoot,
                                 Section parent,
                                 String name,
                                 int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] {name};
  }

  /// <summary>
  /// Hands names and nodeNo to the base Group and then builds the fixed subnode list. formRoot and
  /// this go to every subnode, so each belongs to the same form and has this group as its parent.
  /// </summary>
  public
  Group__BNOTE340__sid1__Group72(Form formRoot,
                                 Section parent,
                                 String[] names,
                                 int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
      // The three subnodes, in fixed order: two currency fields with node numbers 162 and 172,
      // then a button at 182. The node numbers sit just below the attribute ranges 163–171 and
      // 173–181 that buildRef sets up. Each currency field also takes a trailing 0 argument; the
      // button takes none.
      subNode = new LandaRio.Delf.Base.Section[3]
        {
          new Field__CurrencyWithAccountRowListBytTegn(formRoot,
                                                       this,
                                                       Cache.c1.f314,   // name
                                                       162,    // nodeNo
                                                       0),
          new Field__CurrencyWithAccountRowListBytTegn(formRoot,
                                                       this,
                                                       Cache.c1.f415,   // name
                                                       172,    // nodeNo
                                                       0),
          new Field__StandardBitBtn(formRoot,
                                    this,
                                    Cache.c1.f417,   // name
                                    182)    // nodeNo
        };
  }

  /// <summary>
  /// Prepares the subnode hash, builds the base once, and builds each subnode. It then installs the
  /// event handler and the attribute rules. Every rule reaches attributes by fixed index into
  /// formRoot.attr, so that array must already be filled for the form.
  /// </summary>
  public override
  void
  buildRef()
  {
    // Local alias for the form's attribute array. Every rule below indexes into it directly.
    Attr[] attr = formRoot.attr;

    Section[] node = formRoot.node;

    // This runs on every call, before the base and subnode builds, unlike base.buildRef, which is
    // guarded.
    initSubNodeHash();

    // Skips base.buildRef once buildRef_hasBeenCalled is true. The subnode loop and all the rule
    // setup below are not guarded and run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Subnodes are built in array order: the two currency fields first, then the button.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Replaces the eventHandler array with a single Button handler. It calls
    // BKFieldConnectToRowManager on the first field's ROWLIST (attr 167) and a boolean made from
    // attributes 24 and 26, and binds three locals from the projected result. When local 0 is
    // true, it copies local 2 into 170 and 180, local 1 into 167 and 177, and sets 163 and 173 to
    // 0 with shallCheck set. Otherwise it runs Cache.c1.ea18. Both fields therefore receive the
    // same row list.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler("Button",
                                               null,
                                               0,
                                               new Expr[]
                                                 {
                                                   new ExprLocBind(new LocBind(3,
                                                                               new ExprExtFun("BKFieldConnectToRowManager",
                                                                                              Cache.c1.t169,   // type
                                                                                              new Expr[]
                                                                                                {
                                                                                                  new VariableAttr(attr[167]),
                                                                                                  new ExprAndBool(new VariableAttr(attr[24]), // ISNOTACCOUNTATTEST
                                                                                                                  new ExprNot(new VariableAttr(attr[26]))) // ISODDROW
                                                                                                },
                                                                                              Cache.c1.ta170)),   // projection
                                                                   new ActionList(new Expr[]
                                                                                    {
                                                                                      new ExprIf(new VariableLocal(0),      // bindIndex
                                                                                                 new ActionList(new Expr[]
                                                                                                                  {
                                                                                                                    new ActionAssign(attr[170], // SECONDCACOLUMNVISIBLE
                                                                                                                                     new VariableLocal(2),   // exp
                                                                                                                                     false),
                                                                                                                    new ActionAssign(attr[167], // ROWLIST
                                                                                                                                     new VariableLocal(1),   // exp
                                                                                                                                     false),
                                                                                                                    new ActionAssign(attr[163], // CURRENCY
                                                                                                                                     ValueInt.New(0), // value
                                                                                                                                     true),   // shallCheck
                                                                                                                    new ActionAssign(attr[180], // SECONDCACOLUMNVISIBLE
                                                                                                                                     new VariableLocal(2),   // exp
                                                                                                                                     false),
                                                                                                                    new ActionAssign(attr[177], // ROWLIST
                                                                                                                                     new VariableLocal(1),   // exp
                                                                                                                                     false),
                                                                                                                    new ActionAssign(attr[173], // CURRENCY2
                                                                                                                                     ValueInt.New(0), // value
                                                                                                                                     true)   // shallCheck
                                                                                                                  }),
                                                                                                 new ActionList(Cache.c1.ea18))
                                                                                    }))
                                                 })
      };

    // CURRENCY is chosen in priority order. If ISSEPARATEROW (164) is true, it takes SEPARATEROW
    // (171). Otherwise, if the account list 166 is empty, it is nothing. Otherwise it is BALANCE
    // (168), negated when 170 is set. Example: 164 false, 166 with one entry, 170 = 1 and 168 =
    // 250 gives -250; with 170 = 0 it gives 250. The constant 0 in the OR leaves that test to the
    // emptiness of 166 alone.
    attr[163].setExpr(
      new ExprIf(new VariableAttr(attr[164]), // ISSEPARATEROW
                 new VariableAttr(attr[171]), // SEPARATEROW
                 new ExprIf(new ExprOrBool(ValueInt.New(0),
                                           new ExprEmpty(new VariableAttr(attr[166]))),
                            ValueNothing.valueNothing,
                            new ExprIf(new VariableAttr(attr[170]), // SECONDCACOLUMNVISIBLE
                                       new ExprUminusDouble(new VariableAttr(attr[168])), // BALANCE
                                       new VariableAttr(attr[168])))));   // BALANCE

    attr[163].Decimals = 0;

    // Always active (condition 1), with two steps in order. First, if CURRENCY is locked, it
    // empties 166 and sets 169 and 170 to 0 with checking. Second, if 164 is set or 166 is empty,
    // the CURRENCY value is stored in 171; otherwise 171 is reset to nothing. Because step one
    // empties 166 before step two tests it, a locked currency reaches the branch that stores its
    // value in 171.
    attr[163].setRestriction(
      new Restriction(ValueInt.New(1),
                      new Expr[]
                        {
                          new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[166],
                                                                         new ExprList(new Expr[] {}),
                                                                         false),
                                                        new ActionAssign(attr[169], // SEPAROWSALDO
                                                                         ValueInt.New(0),
                                                                         true),
                                                        new ActionAssign(attr[170], // SECONDCACOLUMNVISIBLE
                                                                         ValueInt.New(0),
                                                                         true)
                                                      }),
                                     new ActionList(Cache.c1.ea18)),
                          new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), // ISSEPARATEROW
                                                    new ExprOrBool(ValueInt.New(0),
                                                                   new ExprEmpty(new VariableAttr(attr[166])))),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[171], // SEPARATEROW
                                                                         new VariableAttr(attr[163]), // CURRENCY
                                                                         false)
                                                      }),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[171], // SEPARATEROW
                                                                         ValueNothing.valueNothing,
                                                                         false)
                                                      }))
                        }));

    // In this method, each observer list names the attributes whose expressions read the observed
    // one. CURRENCY's only observer is attr 222, which lies outside this field's range.
    attr[163].setObserver(attr[222]);   // $CURRENCY_EVENT

    // The negation of "166 is non-empty". With 166 = [] it is true; with 166 = [nothing] it is
    // false.
    attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166]))));

    // Always active. While ISSEPARATEROW is false, CURRENCY is assigned 0 with checking; when it
    // is true, Cache.c1.ea18 runs instead.
    attr[164].setRestriction(
      new Restriction(ValueInt.New(1),
                      new Expr[]
                        {
                          new ExprIf(new ExprNot(new VariableAttr(attr[164])), // ISSEPARATEROW
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[163], // CURRENCY
                                                                         ValueInt.New(0),
                                                                         true)
                                                      }),
                                     new ActionList(Cache.c1.ea18))
                        }));

    // Only CURRENCY's expression reads 164, so CURRENCY is its one observer.
    attr[164].setObserver(attr[163]);   // CURRENCY

    // Attr 165, which later comments call CALCFIELDVALUE, starts at 0. Its own restriction below
    // stays inactive until something sets it to 1.
    attr[165].setExpr(0);

    // Active only while 165 is true. It refetches 166 from GetAccountsOnRowManager for ROWLIST
    // 167. If the result is empty while ROWLIST has entries and CURRENCY is not locked, 166
    // becomes a one-element list holding nothing. That placeholder makes 166 non-empty, so 164
    // turns false and CURRENCY follows BALANCE. Example: a ROWLIST of length 2, no accounts
    // returned and an unlocked CURRENCY gives 166 = [nothing].
    attr[165].setRestriction(
      new Restriction(new VariableAttr(attr[165]),
                      new Expr[]
                        {
                          new ActionAssign(attr[166],
                                           new ExprExtFun("GetAccountsOnRowManager", // name
                                                          Cache.c1.t6,      // type
                                                          new Expr[]      // parameters
                                                            {
                                                              new VariableAttr(attr[167]),
                                                              ValueInt.New(0)
                                                            },
                                                          Cache.c1.ta170),
                                           false),
                          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[166])),
                                                                                    ValueInt.valueInt0),
                                                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[167])), // ROWLIST
                                                                                   ValueInt.valueInt0)),
                                                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), // CURRENCY
                                                                    ValueInt.New(0))),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[166],
                                                                         new ExprList(new Expr[] {ValueNothing.valueNothing}),
                                                                         false)
                                                      }),
                                     new ActionList(Cache.c1.ea18))
                        }));

    // Only BALANCE's expression reads 165, so BALANCE is its single observer.
    attr[165].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              attr[168]    // BALANCE
                            });

    // The account list starts empty. That makes 164 true, so CURRENCY takes 171 until accounts are
    // loaded.
    attr[166].setExpr(new ExprList(new Expr[] {}));

    // Both 164 and 163 read 166 in their expressions, so both are listed.
    attr[166].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              attr[164],   // ISSEPARATEROW
                              attr[163]    // CURRENCY
                            });

    // ROWLIST defaults to a one-element list holding Cache.c6.s2970, so its length starts at 1.
    attr[167].setExpr(new ExprList(new Expr[]
                                     {
                                       Cache.c6.s2970
                                     }));

    // Always active. If 165 is already set, it repeats the account refresh and placeholder step
    // from 165's restriction; it then sets 165 to 1. The refresh depends on 165's value before
    // this restriction's own assignment. The final assignment arms the first half of BALANCE's
    // compute condition.
    attr[167].setRestriction(
      new Restriction(ValueInt.New(1),
                      new Expr[]
                        {
                          new ExprIf(new VariableAttr(attr[165]),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[166],
                                                                         new ExprExtFun("GetAccountsOnRowManager", // name
                                                                                        Cache.c1.t6,      // type
                                                                                        new Expr[]      // parameters
                                                                                          {
                                                                                            new VariableAttr(attr[167]),
                                                                                            ValueInt.New(0)
                                                                                          },
                                                                                        Cache.c1.ta170),
                                                                         false),
                                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[166])),
                                                                                                                  ValueInt.valueInt0),
                                                                                                   new ExprGtInt(new ExprLength(new VariableAttr(attr[167])), // ROWLIST
                                                                                                                 ValueInt.valueInt0)),
                                                                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), // CURRENCY
                                                                                                  ValueInt.New(0))),
                                                                   new ActionList(new Expr[]
                                                                                    {
                                                                                      new ActionAssign(attr[166],
                                                                                                       new ExprList(new Expr[] {ValueNothing.valueNothing}),
                                                                                                       false)
                                                                                    }),
                                                                   new ActionList(Cache.c1.ea18))
                                                      }),
                                     new ActionList(Cache.c1.ea18)),
                          new ActionAssign(attr[165], // CALCFIELDVALUE
                                           ValueInt.New(1),
                                           false)
                        }));

    // BALANCE's expression reads ROWLIST, so BALANCE observes it.
    attr[167].setObserver(attr[168]);   // BALANCE

    // A fresh value is computed only when 165 is set and the indexed attribute (2, 38, 7, 1) is
    // true. In that case it calls GetSaldoFromAccountRowList on ROWLIST with 0 and 0. Otherwise
    // BALANCE returns the cached SEPAROWSALDO in 169, which starts as nothing.
    attr[168].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[165]), // CALCFIELDVALUE
                                                 new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromAccountRowList",
                                                LandaRio.Delf.Base.Type.typeCurrency,
                                                new Expr[]
                                                  {
                                                    new VariableAttr(attr[167]), // ROWLIST
                                                    ValueInt.valueInt0,
                                                    ValueInt.New(0)
                                                  },
                                                Cache.c1.ta185),
                                 new VariableAttr(attr[169]))); // SEPAROWSALDO

    // Uses the same condition as the expression. After a fresh computation it clears 165 and
    // copies BALANCE into 169. Example: a computed 250 is stored in 169 and returned from the
    // fallback branch until 165 is set again.
    attr[168].setRestriction(
      new Restriction(new ExprAndBool(new VariableAttr(attr[165]), // CALCFIELDVALUE
                                      new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                      new Expr[]
                        {
                          new ActionAssign(attr[165], // CALCFIELDVALUE
                                           ValueInt.New(0),
                                           false),
                          new ActionAssign(attr[169], // SEPAROWSALDO
                                           new VariableAttr(attr[168]), // BALANCE
                                           false)
                        }));

    // CURRENCY reads BALANCE, so it is notified when BALANCE changes.
    attr[168].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              attr[163]    // CURRENCY
                            });

    // Starts as nothing, so BALANCE stays nothing until a computed value is cached. The lock
    // branch of CURRENCY's restriction can also set it to 0.
    attr[169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    // BALANCE returns 169 in its fallback branch, so it observes it.
    attr[169].setObserver(attr[168]);   // BALANCE

    // Starts at 1, so by default CURRENCY shows the negated balance. The Button handler and the
    // lock branch overwrite it.
    attr[170].setExpr(1);

    // Only CURRENCY's expression reads 170.
    attr[170].setObserver(attr[163]);   // CURRENCY

    // Starts as nothing. CURRENCY's restriction fills it with the currency value or resets it to
    // nothing.
    attr[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    // CURRENCY returns 171 when 164 is true, hence this observer.
    attr[171].setObserver(attr[163]);   // CURRENCY

    // CURRENCY2 mirrors 163 with every index shifted by 10: 174 tests separate rows, 181 is the
    // separate-row value, 176 is the account list, 180 is the column flag and 178 is BALANCE.
    // Example: 174 false, 176 non-empty, 180 = 1 and 178 = 40 gives -40.
    attr[173].setExpr(new ExprIf(new VariableAttr(attr[174]), // ISSEPARATEROW
                                 new VariableAttr(attr[181]), // SEPARATEROW
                                 new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                           new ExprEmpty(new VariableAttr(attr[176]))),
                                            ValueNothing.valueNothing,
                                            new ExprIf(new VariableAttr(attr[180]), // SECONDCACOLUMNVISIBLE
                                                       new ExprUminusDouble(new VariableAttr(attr[178])), // BALANCE
                                                       new VariableAttr(attr[178])))));   // BALANCE

    attr[173].Decimals = 0;

    // The same two-step rule as CURRENCY's restriction, applied to 176, 179, 180 and 181. Emptying
    // 176 first again lets a locked CURRENCY2 be stored in 181.
    attr[173].setRestriction(
      new Restriction(ValueInt.New(1),
                      new Expr[]
                        {
                          new ExprIf(new ExprIsLocked(new VariableAttr(attr[173])),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[176],
                                                                         new ExprList(new Expr[] {}),
                                                                         false),
                                                        new ActionAssign(attr[179], // SEPAROWSALDO
                                                                         ValueInt.New(0),
                                                                         true),
                                                        new ActionAssign(attr[180], // SECONDCACOLUMNVISIBLE
                                                                         ValueInt.New(0),
                                                                         true)
                                                      }),
                                     new ActionList(Cache.c1.ea18)),
                          new ExprIf(new ExprOrBool(new VariableAttr(attr[174]), // ISSEPARATEROW
                                                    new ExprOrBool(ValueInt.New(0),
                                                                   new ExprEmpty(new VariableAttr(attr[176])))),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[181], // SEPARATEROW
                                                                         new VariableAttr(attr[173]), // CURRENCY2
                                                                         false)
                                                      }),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[181], // SEPARATEROW
                                                                         ValueNothing.valueNothing,
                                                                         false)
                                                      }))
                        }));

    // Notifies attr 224, mirroring the first field's observer 222.
    attr[173].setObserver(attr[224]);   // $CURRENCY2_EVENT

    // True when account list 176 is not non-empty, the same as 164 for 166.
    attr[174].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[176]))));

    // Resets CURRENCY2 to 0 with checking whenever 174 is false; otherwise it runs Cache.c1.ea18.
    attr[174].setRestriction(
      new Restriction(ValueInt.New(1),
                      new Expr[]
                        {
                          new ExprIf(new ExprNot(new VariableAttr(attr[174])), // ISSEPARATEROW
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[173], // CURRENCY2
                                                                         ValueInt.New(0),
                                                                         true)
                                                      }),
                                     new ActionList(Cache.c1.ea18))
                        }));

    // Only CURRENCY2's expression reads 174.
    attr[174].setObserver(attr[173]);   // CURRENCY2

    // Starts at 0, which keeps this field's refresh restriction idle.
    attr[175].setExpr(0);

    // The same refresh as 165's restriction, but on 176 and 177 and the lock state of 173. The
    // [nothing] placeholder again keeps 176 non-empty when rows exist but no accounts come back.
    attr[175].setRestriction(
      new Restriction(new VariableAttr(attr[175]),
                      new Expr[]
                        {
                          new ActionAssign(attr[176],
                                           new ExprExtFun("GetAccountsOnRowManager", // name
                                                          Cache.c1.t6,      // type
                                                          new Expr[]      // parameters
                                                            {
                                                              new VariableAttr(attr[177]),
                                                              ValueInt.New(0)
                                                            },
                                                          Cache.c1.ta170),
                                           false),
                          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[176])),
                                                                                    ValueInt.valueInt0),
                                                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), // ROWLIST
                                                                                   ValueInt.valueInt0)),
                                                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), // CURRENCY2
                                                                    ValueInt.New(0))),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[176],
                                                                         new ExprList(new Expr[] {ValueNothing.valueNothing}),
                                                                         false)
                                                      }),
                                     new ActionList(Cache.c1.ea18))
                        }));

    // Only 178's expression reads 175.
    attr[175].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              attr[178]    // BALANCE
                            });

    // Starts empty, so 174 starts true and CURRENCY2 takes 181.
    attr[176].setExpr(new ExprList(new Expr[] {}));

    // Both 174 and 173 read 176.
    attr[176].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              attr[174],   // ISSEPARATEROW
                              attr[173]    // CURRENCY2
                            });

    // The same single-entry default as 167. The Button handler later overwrites both from one
    // bound local.
    attr[177].setExpr(new ExprList(new Expr[]
                                     {
                                       Cache.c6.s2970
                                     }));

    // Mirrors 167's restriction: an account refresh while 175 is set, then 175 set to 1.
    attr[177].setRestriction(
      new Restriction(ValueInt.New(1),
                      new Expr[]
                        {
                          new ExprIf(new VariableAttr(attr[175]),
                                     new ActionList(new Expr[]
                                                      {
                                                        new ActionAssign(attr[176],
                                                                         new ExprExtFun("GetAccountsOnRowManager", // name
                                                                                        Cache.c1.t6,      // type
                                                                                        new Expr[]      // parameters
                                                                                          {
                                                                                            new VariableAttr(attr[177]),
                                                                                            ValueInt.New(0)
                                                                                          },
                                                                                        Cache.c1.ta170),
                                                                         false),
                                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[176])),
                                                                                                                  ValueInt.valueInt0),
                                                                                                   new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), // ROWLIST
                                                                                                                 ValueInt.valueInt0)),
                                                                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), // CURRENCY2
                                                                                                  ValueInt.New(0))),
                                                                   new ActionList(new Expr[]
                                                                                    {
                                                                                      new ActionAssign(attr[176],
                                                                                                       new ExprList(new Expr[] {ValueNothing.valueNothing}),
                                                                                                       false)
                                                                                    }),
                                                                   new ActionList(Cache.c1.ea18))
                                                      }),
                                     new ActionList(Cache.c1.ea18)),
                          new ActionAssign(attr[175], // CALCFIELDVALUE
                                           ValueInt.New(1),
                                           false)
                        }));

    // BALANCE 178 reads this row list, hence the observer.
    attr[177].setObserver(attr[178]);   // BALANCE

    // Unlike 168, this passes -1 rather than 0 as the second argument to
    // GetSaldoFromAccountRowList. The indexed gate and the fallback to 179 match the first field.
    attr[178].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[175]), // CALCFIELDVALUE
                                                 new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromAccountRowList",
                                                LandaRio.Delf.Base.Type.typeCurrency,
                                                new Expr[]
                                                  {
                                                    new VariableAttr(attr[177]), // ROWLIST
                                                    new ExprUminusInt(ValueInt.valueInt1),
                                                    ValueInt.New(0)
                                                  },
                                                Cache.c1.ta185),
                                 new VariableAttr(attr[179]))); // SEPAROWSALDO

    // Caches a freshly computed 178 into 179 and clears 175, as for the first field.
    attr[178].setRestriction(
      new Restriction(new ExprAndBool(new VariableAttr(attr[175]), // CALCFIELDVALUE
                                      new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                      new Expr[]
                        {
                          new ActionAssign(attr[175], // CALCFIELDVALUE
                                           ValueInt.New(0),
                                           false),
                          new ActionAssign(attr[179], // SEPAROWSALDO
                                           new VariableAttr(attr[178]), // BALANCE
                                           false)
                        }));

    // CURRENCY2 reads 178, so it is notified.
    attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              attr[173]    // CURRENCY2
                            });

    // Starts as nothing; it is filled only by the restriction on 178 or set to 0 by the lock
    // branch of 173.
    attr[179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    // 178 returns this cache in its fallback branch.
    attr[179].setObserver(attr[178]);   // BALANCE

    // Starts at 1, so CURRENCY2 shows the negated balance by default.
    attr[180].setExpr(1);

    // Only CURRENCY2's expression reads 180.
    attr[180].setObserver(attr[173]);   // CURRENCY2

    // Starts as nothing until the restriction on 173 stores the currency value.
    attr[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    // CURRENCY2 returns 181 when 174 is true.
    attr[181].setObserver(attr[173]);   // CURRENCY2

    // Attr 183 follows the button's node number 182. Here it only receives nothing as its
    // expression, and no other rule in this method reads it.
    attr[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
