/*
 * Builds a form group that holds two account-linked currency fields and a button, then wires their
 * attributes into the form's shared attribute table. The constructors create the three sub-nodes,
 * and buildRef must run afterwards: it links the sub-nodes, installs the button handler, and sets
 * each attribute's expression, restriction and observer list. The first field uses attributes 318
 * to 326 and the second uses 328 to 336 in the same layout. A balance is fetched from an external
 * lookup only when a refresh flag is set, and it is cached so later evaluations reuse it. The
 * button binds both fields to the same row manager result.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Sub-node 0 owns attribute slots 318-326, sub-node 1 owns 328-336, and the button owns 338;
/// buildRef addresses them by those absolute indexes in formRoot.attr.
/// </summary>
public class Group__BNOTE410__sid1__Group3 : Group
{
  public Group__BNOTE410__sid1__Group3 ()
  {}
  /// <summary>
  /// Wraps the single name in a one-element array after the array constructor has run, so this.name
  /// replaces whatever that constructor stored for the null names.
  /// </summary>
  public Group__BNOTE410__sid1__Group3 (Form formRoot, Section parent, String name, int nodeNo):this (formRoot, parent, (String[]) null, nodeNo)
  {
    String[] b;
    b = new String[1];
    b [0] = name;
    this.name = b;
  }
  /// <summary>
  /// Creates the sub-nodes here, so buildRef can iterate subNode without a null check as long as
  /// this constructor was the one used.
  /// </summary>
  public Group__BNOTE410__sid1__Group3 (Form formRoot, Section parent, String[] names, int nodeNo):base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    // The numeric arguments are node numbers, and each one sits just below the attribute block
    // that buildRef assigns to that field.
    subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f62, 317, 0);
    subNode [1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f49, 327, 0);
    subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f63, 337);
  }
  /// <summary>
  /// Must run after construction because it indexes the form's shared attr table, whose entries
  /// have to exist at the fixed slots used below.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] b;
    b = formRoot.attr;
    Section[] c;
    c = formRoot.node;
    initSubNodeHash ();
    // The flag guards the base setup so that a repeated call does not run it twice; the sub-nodes
    // and attributes are still rewired on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode [i].buildRef ();
    }
    EventHandler[] d;
    EventHandler[] e = new EventHandler[1];
    // One handler for the "Button" event. It calls BKFieldConnectToRowManager with field 1's
    // account list and the flag (attr 24 and not attr 26), and binds three locals. When local 0 is
    // true, local 2 becomes both sign flags, local 1 becomes both account lists, and both amounts
    // are reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
    e [0] = new EventHandler ("Button", (Type[]) null, 0, new Expr[]
      {
        new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {
          new VariableAttr (b [322]),
          new ExprAndBool (new VariableAttr (b [
          24]), new ExprNot (new VariableAttr (b [
          26])))
        }, Cache.c1.ta170)), new ActionList (new Expr[]
        {
          new ExprIf (new VariableLocal (0), new ActionList (new Expr[]
          {
            new ActionAssign (b [325], new VariableLocal (
            2), false),
            new ActionAssign (b [322], new VariableLocal (
            1), false),
            new ActionAssign (b [318], ValueInt.New (
            0), true),
            new ActionAssign (b [335], new VariableLocal (
            2), false),
            new ActionAssign (b [332], new VariableLocal (
            1), false),
            new ActionAssign (b [328], ValueInt.New (
            0), true),
          }), new ActionList (Cache.c1.ea18))
        }))
      });
    d = e;
    eventHandler = d;
    // Field 1's displayed amount. It uses the stored value 326 when 319 is set, gives nothing when
    // there are no accounts, and otherwise takes balance 323 negated if sign flag 325 is set. For
    // example, with one account, 325 = 1 and 323 = 150, the result is -150.
    b [318].setExpr (new ExprIf (new VariableAttr (b [319]), new VariableAttr (b [326]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b [321]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (b [325]), new ExprUminusDouble (new VariableAttr (b [323])), new VariableAttr (b [323])))));
    b [318].Decimals = 0;
    // When the amount is locked, the account lists, cached balance and sign flag are cleared. The
    // value is then kept in 326 only while the account list is empty and is dropped otherwise,
    // because the constant 0 makes the OR depend only on emptiness.
    b [318].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
      {
        new ExprIf (new ExprIsLocked (new VariableAttr (b [318])), new ActionList (new Expr[]
        {
          new ActionAssign (b [321], new ExprList (new Expr[0]), false),
          new ActionAssign (b [322], new ExprList (new Expr[0]), false),
          new ActionAssign (b [324], ValueInt.New (0), true),
          new ActionAssign (b [325], ValueInt.New (0), true),
        }), new ActionList (Cache.c1.ea18)),
        new ExprIf (new ExprOrBool (new VariableAttr (b [
        319]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b [
        321])))), new ActionList (new Expr[]
        {
          new ActionAssign (b [326], new VariableAttr (b [
          318]), false),
        }), new ActionList (new Expr[]
        {
          new ActionAssign (b [326], ValueNothing.valueNothing, false),
        }))
      }));
    // Evaluations of 318 are propagated to these attributes, including one reached by selection
    // rather than by a direct slot.
    b [318].setObserver (new AttrRef[]
      {
        b [1407],
        b [1133],
        b [1131],
        b [1129],
        new AttrRefWithSelection (128, 1137, 2, 7),
        b [1127],
        b [690],
        b [1272],
      });
    // True exactly when account list 321 is empty.
    b [319].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (b [321]))));
    // Once accounts exist, any manual amount is overwritten with 0, since the amount now comes
    // from the balance.
    b [319].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
      {
        new ExprIf (new ExprNot (new VariableAttr (b [319])), new ActionList (new Expr[]
        {
          new ActionAssign (b [318], ValueInt.New (0), true),
        }), new ActionList (Cache.c1.ea18))
      }));
    b [319].setObserver (b [318]);
    // 320 is the refresh flag. It starts at 0, is raised by 322's restriction, and is cleared by
    // 323's restriction once a balance has been computed.
    b [320].setExpr (0);
    // Runs only while the flag is set. It reloads 321 from the row manager, and if that yields no
    // accounts while 322 is non-empty and 318 is unlocked, stores a one-element list holding
    // nothing so that 321 no longer counts as empty.
    b [320].setRestriction (new Restriction (new VariableAttr (b [320]), new Expr[]
      {
        new ActionAssign (b [321], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr (b [322]),
          new ExprAndBool (new VariableAttr (b [
          24]), new ExprNot (new VariableAttr (b [
          26])))
        }, Cache.c1.ta170), false),
        new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (b [
          321])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (b [
          322])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (b [
          318])), ValueInt.New (0))), new ActionList (new Expr[]
        {
          new ActionAssign (b [321], new ExprList (new Expr[]
          {
            ValueNothing.valueNothing,
          }), false),
        }), new ActionList (Cache.c1.ea18))
      }));
    b [320].setObserver (new AttrRef[] { b [323] });
    // The account list starts empty, so 319 starts true and 318 starts as the stored value.
    b [321].setExpr (new ExprList (new Expr[0]));
    b [321].setObserver (new AttrRef[] { b [319], b [318] });
    // The account-row list defaults to a single entry taken from the shared constant cache.
    b [322].setExpr (new ExprList (new Expr[] { Cache.c7.s3488 }));
    // Reloads the accounts when the flag is already set, then always sets the flag so the next
    // evaluation of 323 fetches a fresh balance.
    b [322].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
      {
        new ExprIf (new VariableAttr (b [320]), new ActionList (new Expr[]
        {
          new ActionAssign (b [321], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
          {
            new VariableAttr (b [322]),
            new ExprAndBool (new VariableAttr (b [
            24]), new ExprNot (new VariableAttr (b [
            26])))
          }, Cache.c1.ta170), false),
          new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (b [
            321])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (b [
            322])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (b [
            318])), ValueInt.New (0))), new ActionList (new Expr[]
          {
            new ActionAssign (b [321], new ExprList (new Expr[]
            {
              ValueNothing.valueNothing,
            }), false),
          }), new ActionList (Cache.c1.ea18)),
        }), new ActionList (Cache.c1.ea18)),
        new ActionAssign (b [320], ValueInt.New (1), false)
      }));
    b [322].setObserver (b [323]);
    // Fetches the balance only when the refresh flag and the indexed attribute (2, 40, 7, 1) are
    // both true, using second argument 0. In every other case it returns the cached balance in
    // 324.
    b [323].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (b [320]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr (b [
        322]),
        ValueInt.valueInt0,
        new ExprAndBool (new VariableAttr (b [
        24]), new ExprNot (new VariableAttr (b [
        26])))
      }, Cache.c1.ta185), new VariableAttr (b [324])));
    // After a fetch, the flag is cleared and the result is copied into 324, so the lookup runs
    // once per change to 322.
    b [323].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (b [320]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[]
      {
        new ActionAssign (b [320], ValueInt.New (0), false),
        new ActionAssign (b [324], new VariableAttr (b [
        323]), false),
      }));
    b [323].setObserver (new AttrRef[] { b [318] });
    // Cached balance; empty until the first fetch.
    b [324].setExpr (ValueNothing.valueNothing);
    b [324].setObserver (b [323]);
    // Sign flag read by 318; it is set from the button handler's third local.
    b [325].setExpr (0);
    b [325].setObserver (b [318]);
    // Holds a value stored by 318's restriction, and 318 shows it while no accounts are attached.
    b [326].setExpr (ValueNothing.valueNothing);
    b [326].setObserver (b [318]);
    // Field 2 mirrors field 1 with every slot shifted by 10.
    b [328].setExpr (new ExprIf (new VariableAttr (b [329]), new VariableAttr (b [336]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b [331]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (b [335]), new ExprUminusDouble (new VariableAttr (b [333])), new VariableAttr (b [333])))));
    b [328].Decimals = 0;
    // Same lock clearing and storing as 318's restriction, applied to slots 331-336.
    b [328].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
      {
        new ExprIf (new ExprIsLocked (new VariableAttr (b [328])), new ActionList (new Expr[]
        {
          new ActionAssign (b [331], new ExprList (new Expr[0]), false),
          new ActionAssign (b [332], new ExprList (new Expr[0]), false),
          new ActionAssign (b [334], ValueInt.New (0), true),
          new ActionAssign (b [335], ValueInt.New (0), true),
        }), new ActionList (Cache.c1.ea18)),
        new ExprIf (new ExprOrBool (new VariableAttr (b [
        329]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b [
        331])))), new ActionList (new Expr[]
        {
          new ActionAssign (b [336], new VariableAttr (b [
          328]), false),
        }), new ActionList (new Expr[]
        {
          new ActionAssign (b [336], ValueNothing.valueNothing, false),
        }))
      }));
    // Compared with 318's list, this one selects from 1135 instead of 1137 and includes neither
    // 690 nor 1272.
    b [328].setObserver (new AttrRef[]
      {
        b [1407],
        b [1133],
        b [1131],
        b [1129],
        new AttrRefWithSelection (128, 1135, 2, 7),
        b [1127],
        b [1274],
      });
    // True exactly when account list 331 is empty; when it turns false, 328 is reset to 0.
    b [329].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (b [331]))));
    b [329].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
      {
        new ExprIf (new ExprNot (new VariableAttr (b [329])), new ActionList (new Expr[]
        {
          new ActionAssign (b [328], ValueInt.New (0), true),
        }), new ActionList (Cache.c1.ea18))
      }));
    b [329].setObserver (b [328]);
    b [330].setExpr (0);
    b [330].setRestriction (new Restriction (new VariableAttr (b [330]), new Expr[]
      {
        new ActionAssign (b [331], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr (b [332]),
          new ExprAndBool (new VariableAttr (b [
          24]), new ExprNot (new VariableAttr (b [
          26])))
        }, Cache.c1.ta170), false),
        new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (b [
          331])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (b [
          332])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (b [
          328])), ValueInt.New (0))), new ActionList (new Expr[]
        {
          new ActionAssign (b [331], new ExprList (new Expr[]
          {
            ValueNothing.valueNothing,
          }), false),
        }), new ActionList (Cache.c1.ea18))
      }));
    b [330].setObserver (new AttrRef[] { b [333] });
    b [331].setExpr (new ExprList (new Expr[0]));
    b [331].setObserver (new AttrRef[] { b [329], b [328] });
    b [332].setExpr (new ExprList (new Expr[] { Cache.c7.s3488 }));
    b [332].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
      {
        new ExprIf (new VariableAttr (b [330]), new ActionList (new Expr[]
        {
          new ActionAssign (b [331], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
          {
            new VariableAttr (b [332]),
            new ExprAndBool (new VariableAttr (b [
            24]), new ExprNot (new VariableAttr (b [
            26])))
          }, Cache.c1.ta170), false),
          new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (b [
            331])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (b [
            332])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (b [
            328])), ValueInt.New (0))), new ActionList (new Expr[]
          {
            new ActionAssign (b [331], new ExprList (new Expr[]
            {
              ValueNothing.valueNothing,
            }), false),
          }), new ActionList (Cache.c1.ea18)),
        }), new ActionList (Cache.c1.ea18)),
        new ActionAssign (b [330], ValueInt.New (1), false)
      }));
    b [332].setObserver (b [333]);
    // This is the only difference from 323: the second argument passed to
    // GetSaldoFromAccountRowList is -1 instead of 0.
    b [333].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (b [330]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr (b [
        332]),
        new ExprUminusInt (ValueInt.valueInt1),
        new ExprAndBool (new VariableAttr (b [
        24]), new ExprNot (new VariableAttr (b [
        26])))
      }, Cache.c1.ta185), new VariableAttr (b [334])));
    // Clears flag 330 and caches the result in 334, as 323 does for field 1.
    b [333].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (b [330]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[]
      {
        new ActionAssign (b [330], ValueInt.New (0), false),
        new ActionAssign (b [334], new VariableAttr (b [
        333]), false),
      }));
    b [333].setObserver (new AttrRef[] { b [328] });
    b [334].setExpr (ValueNothing.valueNothing);
    b [334].setObserver (b [333]);
    b [335].setExpr (0);
    b [335].setObserver (b [328]);
    b [336].setExpr (ValueNothing.valueNothing);
    b [336].setObserver (b [328]);
    // The button's attribute only gets an empty initial value; its behaviour comes from the event
    // handler above.
    b [338].setExpr (ValueNothing.valueNothing);
  }
}
