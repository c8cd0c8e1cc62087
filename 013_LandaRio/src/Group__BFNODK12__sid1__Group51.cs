/// <summary>
/// Builds one form group that owns a currency account-row list field and a button field, and wires
/// the rules for its attribute slots 659 to 669 in the form's shared attribute table. The
/// constructors create the two child sections; buildRef must then be called to set up the sub node
/// hash, run base wiring at most once, wire each child, and install this group's button handler and
/// attribute expressions, restrictions and observer lists. Attribute 663 holds a row list, 662 the
/// accounts that GetAccountsOnRowManager returns for it, and 664 a currency value from
/// GetSaldoFromAccountRowList over those rows. Attribute 659 is derived from 660, 662, 664, 666 and
/// 667. Attribute 661 starts at 0 and works as a reload switch: 663's restriction actions set it to
/// 1 and 664's set it back to 0. Within this block, each observer list names exactly the attributes
/// whose expressions read that attribute, so changing a read here means updating the matching
/// setObserver call.
/// </summary>
public class Group__BFNODK12__sid1__Group51 : LandaRio.Delf.Base.Group
{
   /// <summary>
   /// Parameterless constructor that builds no sub nodes of its own; only the names constructor
   /// below fills subNode, which buildRef later walks.
   /// </summary>
   public Group__BFNODK12__sid1__Group51()
   {
   }

   /// <summary>
   /// Single-name overload: it chains with a null names array so the base and the sub-node setup
   /// still run, then replaces name with a one-element array.
   /// </summary>
   public Group__BFNODK12__sid1__Group51(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      // Runs after the chained constructor has finished, so this one-element array overwrites
      // whatever name the base stored from the null names array.
      this.name = new string[]{name};
   }

   /// <summary>
   /// Main constructor: the base gets the form root, parent section, names and node number, and
   /// then this group creates its two children with itself as their parent.
   /// </summary>
   public Group__BFNODK12__sid1__Group51(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Child order here is the order buildRef wires them in. The numbers passed, 658 and 668, sit
      // on either side of the attribute indexes 659 to 667 that this group's buildRef configures.
      this.subNode = new LandaRio.Delf.Base.Section[]
                     {
                        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f295, (int)658, (int)0),
                        new Field__StandardBitBtn(formRoot, this, Cache.c1.f300, (int)668)
                     };
   }

   /// <summary>
   /// Wires this group into the form: first sub-node lookup and base wiring, then the children,
   /// then the event handler and the attribute rules. Every call after the first builds a new
   /// handler array and sets every expression, restriction and observer list again; only
   /// base.buildRef is limited to one run.
   /// </summary>
   public override void buildRef()
   {
      // Local alias for the form-wide attribute table; every attr[n] below indexes into this
      // shared array, so these rules change attributes that other groups and fields may also read.
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      // The sub-node hash is initialized before any child's buildRef runs, so the children can
      // already be found through it when they wire themselves.
      base.initSubNodeHash();
      // The buildRef_hasBeenCalled flag stops the base wiring from running a second time when this
      // method is called again.
      if (!this.buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      // Each child is wired before this group installs its own handler and attribute rules, so the
      // children are set up before those rules are attached.
      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef();
      }
      // Installs one handler for the "Button" event, with a null type list and 0 as its other
      // arguments. It binds the result of the external call BKFieldConnectToRowManager, typed by
      // Cache.c1.t169 and ta170, and the body reads locals 0, 1 and 2 from that binding. The call
      // gets the current 663 list and the AND of attr 24 with NOT attr 26. For example, 24 true
      // and 26 false passes true, and 26 true passes false. When local 0 holds, 666 takes local 2,
      // 663 takes local 1, and 659 is set to 0 with the flag set to true; otherwise the shared
      // ea18 list is used.
      this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
                          {
                             new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, (int)0, new LandaRio.Delf.Base.Expr[]
                                                                                                                          {
                                                                                                                             new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind((int)3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                   {
                                                                                                                                                                                                      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[663]),
                                                                                                                                                                                                      new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
                                                                                                                                                                                                   }, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                    new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                                                                      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[666], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false),
                                                                                                                                                                                                                                                                                                                                                      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[663], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
                                                                                                                                                                                                                                                                                                                                                      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[659], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                                                                                                                                                                                                                                                                                                                                                   }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                                                                                                                                                                                                                                                 }))
                                                                                                                          })
                          };
      // Value of 659 as a three-step choice. If 660 holds, 659 is 667. Otherwise, if the OR of a
      // constant 0 and "662 is empty" holds, 659 is nothing. Otherwise, 666 chooses between minus
      // 664 and 664 itself. Trace: 660 false, 662 with two accounts, 664 at 250 and 666 at 1 gives
      // minus 250; with 666 at 0 it gives 250.
      attr[659].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[660]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[667]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[662]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[666]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[664])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[664])))));
      // 659 is set to 0 decimals after its expression is in place, even though the 664 value it
      // copies is a currency value.
      attr[659].Decimals = (int)0;
      // Restriction on 659 with the constant 1 as its condition and two conditional actions. If
      // 659 is locked, 662 and 663 become empty lists, and 665 and 666 are set to 0 with the flag
      // set to true; if it is not locked, ea18 is used. The second action stores 659 into 667 when
      // 660 holds or 662 is empty, and sets 667 to nothing otherwise. Trace: with 662 empty, 660
      // is true, so 659 reads 667 and 667 takes 659 back, which keeps the current value. Once 662
      // has accounts, 667 is cleared and 659 follows 664 and 666.
      attr[659].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                                                                                                                                    {
                                                                                                                                       new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[659])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[662], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                      {}), false),
                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[663], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                      {}), false),
                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[665], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[666], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                                                                                                                                                                                                                                           }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                                                                                                                       new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[660]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[662])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                                                                                   new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[667], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[659]), false)
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[667], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         }))
                                                                                                                                    }));
      // 659 is read by attributes 1214 and 1098, which lie outside this group's range, so changes
      // to 659 are reported to them.
      attr[659].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                               attr[1214],
                               attr[1098]
                            });
      // 660 is true exactly when 662 is empty, because it is the negation of NotEmpty. For
      // example, 662 set to an empty list makes 660 true, and 662 set to one account makes it
      // false.
      attr[660].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[662]))));
      // Restriction on 660 with the constant 1 as its condition. When 660 is false, meaning 662
      // holds entries, 659 is set to 0 with the flag set to true; when 660 is true, the shared
      // ea18 list is used instead.
      attr[660].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                                                                                                                                    {
                                                                                                                                       new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[660])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                                                                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[659], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                                                                                                                                                                                                                                                                                                                                       }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                                                                                                                    }));
      // 659 is the only attribute whose expression reads 660, since 660 picks 659's first branch,
      // so 659 is its only observer.
      attr[660].setObserver((LandaRio.Delf.Base.AttrRef)attr[659]);
      // 661 starts at 0, so before 663's restriction has set it to 1, 664 takes its else branch
      // and reads the stored 665.
      attr[661].setExpr(0);
      // Restriction on 661 whose condition is 661 itself, so these actions apply while the switch
      // is set. 662 is reloaded from GetAccountsOnRowManager with the 663 rows and 0. If that
      // gives an empty list while 663 has rows and the lock test on 659 compares equal to 0, 662
      // is replaced by a one-element list holding nothing. Trace: 663 with 3 rows and an empty
      // lookup leaves 662 with length 1 instead of 0.
      attr[661].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[661]), new LandaRio.Delf.Base.Expr[]
                                                                                                                                                   {
                                                                                                                                                      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[662], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                   {
                                                                                                                                                                                                                      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[663]),
                                                                                                                                                                                                                      (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)
                                                                                                                                                                                                                   }, Cache.c1.ta170), false),
                                                                                                                                                      new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[662])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[663])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[659])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                                                 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[662], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                                                                                                                                                                                                                                                                                                                                                 }), false)
                                                                                                                                                                                                                                                                                                              }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                                                                                                                                   }));
      // 664 is the only attribute here whose expression reads 661, through its guard, so it is the
      // only observer.
      attr[661].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                               attr[664]
                            });
      // 662 starts as an empty list, so 660 starts true and 659 starts on its 667 branch.
      attr[662].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                                                                           {}));
      // 660 and 659 both read 662 in their expressions: 660 through NotEmpty, and 659 through its
      // emptiness test.
      attr[662].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                               attr[660],
                               attr[659]
                            });
      // 663 starts as an empty list. The button handler fills it from local 1, and 659's lock
      // branch empties it again.
      attr[663].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                                                                           {}));
      // Restriction on 663 with the constant 1 as its condition. If 661 is set, it does the same
      // reload of 662 as 661's own restriction, including the one-element fallback; otherwise it
      // uses ea18. It then always sets 661 to 1. Trace: with 661 at its starting 0, the first run
      // skips the reload and only sets 661 to 1; a later run while 661 is still 1 performs the
      // reload.
      attr[663].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                                                                                                                                    {
                                                                                                                                       new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[661]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[662], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[663]),
                                                                                                                                                                                                                                                                                                                                                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)
                                                                                                                                                                                                                                                                                                                                                 }, Cache.c1.ta170), false),
                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[662])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[663])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[659])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                                                                                   new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[662], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                      LandaRio.Delf.Base.ValueNothing.valueNothing
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                   }), false)
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                                                                                                                                                                                                                           }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                                                                                                                       new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[661], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
                                                                                                                                    }));
      // 664 is the only attribute here whose expression reads 663, through its
      // GetSaldoFromAccountRowList argument.
      attr[663].setObserver((LandaRio.Delf.Base.AttrRef)attr[664]);
      // 664 is computed only when 661 is set and the indexed reference built from 2, 40, 7 and
      // index 1 holds. Its value is then the currency result of GetSaldoFromAccountRowList over
      // the 663 rows with two 0 arguments, typed by ta185. In every other case it reads 665, the
      // last stored value.
      attr[664].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[661]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)2, (int)40, (int)7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                             new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[663]),
                                                                                                                                                                                                                                                                                                                                             LandaRio.Delf.Base.ValueInt.valueInt0,
                                                                                                                                                                                                                                                                                                                                             LandaRio.Delf.Base.ValueInt.New(0)
                                                                                                                                                                                                                                                                                                                                          }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[665])));
      // Restriction on 664 whose condition is the same guard as its expression, so its actions
      // pair with the branch that computes from 663. They clear 661 and copy 664 into 665. Trace:
      // with 661 at 1, the guard true and a result of 120.50, 665 becomes 120.50 and 661 becomes
      // 0. From then on the else branch returns 665, which is still 120.50.
      attr[664].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[661]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)2, (int)40, (int)7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                             new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[661], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
                                                                                                                                                                                                                                                                                                             new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[665], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[664]), false)
                                                                                                                                                                                                                                                                                                          }));
      // 659 reads 664 in both of its last branches, plain and negated, so 659 is its only
      // observer.
      attr[664].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                               attr[659]
                            });
      // 665 starts as nothing, so while 661 is 0 and no value has been stored yet, 664 also gives
      // nothing.
      attr[665].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
      // 665 is read only by 664's else branch, so 664 is its only observer.
      attr[665].setObserver((LandaRio.Delf.Base.AttrRef)attr[664]);
      // 666 starts at 0, so 659 starts from the plain 664 value rather than the negated one. The
      // button handler sets 666 from local 2, and 659's lock branch resets it to 0.
      attr[666].setExpr(0);
      // 666 selects the sign in 659's last branch, so 659 is its only observer.
      attr[666].setObserver((LandaRio.Delf.Base.AttrRef)attr[659]);
      // 667 starts as nothing, so 659 is nothing while 660 holds until 659's restriction stores a
      // value into 667.
      attr[667].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
      // 667 is read only by 659's first branch, so 659 is its only observer.
      attr[667].setObserver((LandaRio.Delf.Base.AttrRef)attr[659]);
      // 669 is only given nothing as its expression. No attribute in this block reads it, so it
      // gets no observer list and no restriction here.
      attr[669].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
   }
}
