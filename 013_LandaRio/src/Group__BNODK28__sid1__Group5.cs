// Delf-generated file in C# - don't edit
using LandaRio.Delf.Base;
/// <summary>
/// Builds a group holding two currency-with-account-list fields and an OK button, then wires their
/// attributes in the form's shared `formRoot.attr` array by index. The constructor creates the
/// three sub-nodes. `buildRef` must run afterwards: it resolves the base and child references,
/// installs a "Button" handler, and gives each attribute an expression, a restriction and
/// observers. The two fields follow the same pattern, using attributes 134–141 and 143–150.
/// Choosing accounts in a field raises a one-shot flag, which makes its amount fetch a fresh
/// balance through `GetSaldoFromKontoList`; the flag is then cleared and the result cached.
/// </summary>
public class Group__BNODK28__sid1__Group5 : Group
{
    public Group__BNODK28__sid1__Group5() { }
    /// <summary>
    /// Delegates to the array constructor with a null name array and only afterwards wraps the
    /// single name into `this.name`, so the base constructor never sees it.
    /// </summary>
    public Group__BNODK28__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name = new string[] {name}; }
    /// <summary>
    /// The numbers passed to each field (133, 142, 151) are node positions in the form, and the
    /// field order here fixes the `subNode` indices `buildRef` walks.
    /// </summary>
    public Group__BNODK28__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sized for exactly the three children assigned below; adding a child means growing this
        // array too.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55, 133, 0);  // CurrencyWithAccountList45_4
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 142, 0);  // CurrencyWithAccountList35_6
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 151);  // Button_OK28_1
    }

    /// <summary>
    /// Attribute positions are hard-coded indices into `formRoot.attr`, so they only line up if the
    /// form's attribute table keeps the layout these indices assume; `n` is fetched but not read
    /// below.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // The sub-node hash is prepared before any reference building so lookups made by the base
        // and the children can resolve.
        initSubNodeHash();
        // The flag keeps the base wiring from running twice if `buildRef` is reached again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are resolved before this group attaches expressions that read their attributes.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The "Button" handler calls `GetSaldobalansList` on the first field's selection (a[137])
        // and then branches on local 0. When local 0 holds, local 1 becomes the selection of both
        // fields (a[137], a[146]), both values are reset to 0, and local 2 becomes both signs
        // (a[140], a[149]). If local 1 has exactly one element, `GetSaldobalans` runs on its head,
        // and a[174] is set from local 4 only when local 3 holds. For example, a one-account list
        // triggers the second call, while a two-account list stops after the resets.
        eventHandler = new EventHandler[] {
            new EventHandler  // process
            (
                "Button", null as Type[], 0, new Expr[]
                {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList"
                                  ,Cache.c5.t2280
                                  ,new Expr[]
                                   {
                                       new VariableAttr(a[137]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)  // CurrencyWithAccountList45_4, Actions, TimeShift, IncludeSerial
                                   }
                                  ,Cache.c5.ta2281))
                    , new ActionList(new Expr[]
                    {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                        {
                            new ActionAssign(a[137],new VariableLocal(1), false)  // CurrencyWithAccountList45_4 := "v2280"
                           ,new ActionAssign(a[134],ValueInt.New(0), true)  // CurrencyWithAccountList35_4 := 0
                           ,new ActionAssign(a[140],new VariableLocal(2), false)  // CurrencyWithAccountList35_4.w:Sign := "v2280.v2283$Ctx2.w:TimeShift"
                           ,new ActionAssign(a[146],new VariableLocal(1), false)  // CurrencyWithAccountList35_6 := "v2280"
                           ,new ActionAssign(a[143],ValueInt.New(0), true)  // CurrencyWithAccountList35_6 := 0
                           ,new ActionAssign(a[149],new VariableLocal(2), false)  // CurrencyWithAccountList35_6.w:Sign := "v2280.v2283$Ctx2.w:TimeShift"
                           ,new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1)   // "v2280".Length == 1
                                      ,new ActionList(new Expr[]
                                       {
                                           new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans"
                                                     ,Cache.c1.t12
                                                     ,new Expr[]
                                                      {
                                                          new ExprHead(new VariableLocal(1))  // "v2280".Head
                                                         ,ValueString.valueString0  // String
                                                         ,ValueInt.New(1), ValueInt.New(1)  // CurrencyWithAccountList35_4.w:TimeShift, CurrencyWithAccountList35_4.w:IncludeSerialNr
                                                      }
                                                     ,Cache.c5.ta2283))
                                           , new ActionList(new Expr[]
                                           {
                                               new ExprIf(new VariableLocal(3), new ActionList(new Expr[]
                                               {
                                                   new ActionAssign(a[174],new VariableLocal(4), false)
                                               }), new ActionList( Cache.c1.ea18 ) )  // "v2283" <> Nothing  then   else   endif
                                           }))
                                       })
                                      ,new ActionList( Cache.c1.ea18 )  // if "v2280".Length == 1  then   else   endif
                                      )
                        }), new ActionList( Cache.c1.ea18 ))  // if "v2280" <> Nothing  then   else   endif
                    }))
                }
            ),
        };
        // CurrencyWithAccountList45_4.w:Value := Value0.CurrencyWithAccountList35_4.w:Sign * "CurrencyWithAccountList45_4.w:Amount"
        a[134].setExpr(new ExprIf(new VariableAttr(a[135]), new VariableAttr(a[141]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[140]), new ExprUminusDouble(new VariableAttr(a[138])), new VariableAttr(a[138])))));  // CurrencyWithAccountList35_4

        // The value expression just above returns a[141] when a[135] holds. Otherwise it returns
        // Nothing for an empty selection, because the constant 0 leaves the "or" hinging on
        // emptiness. Otherwise it returns the amount a[138], negated when the sign a[140] is set.
        // With a non-empty selection, sign set and amount 250, the value is -250.
        a[134].Decimals = 0;  // CurrencyWithAccountList35_4
        // The restriction first clears a locked value's selection, previous amount and sign, and
        // then mirrors the value into a[141] only when a[135] holds or the selection is empty; in
        // every other case a[141] becomes Nothing.
        a[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[]  // equal access(hit test ok)
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[134]))   // CurrencyWithAccountList35_4
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[137],new ExprList(new Expr[0]) , false)
                          ,new ActionAssign(a[139],ValueInt.New(0), true)  // CurrencyWithAccountList35_4.w:PreviousAmount := 0
                          ,new ActionAssign(a[140],ValueInt.New(0), true)  // CurrencyWithAccountList35_4.w:Sign := 0
                       })
                      ,new ActionList( Cache.c1.ea18 ) )
           ,new ExprIf(new ExprOrBool(new VariableAttr(a[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[137]))))  // Value0.CurrencyWithAccountList35_4.w:PhraseAccesable or Value0.CurrencyWithAccountList35_4.CurrencyCombo.accountsTree.w:AccountSelectionCount = 0
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[141],new VariableAttr(a[134]), false)  // CurrencyWithAccountList45_4.w:AccountValue := Value0.CurrencyWithAccountList35_4.w:Value
                       })
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[141],ValueNothing.valueNothing, false)  // CurrencyWithAccountList45_4.w:AccountValue := Nothing
                       }))  // if Value0.CurrencyWithAccountList35_4.w:PhraseAccesable or Value0.CurrencyWithAccountList35_4.CurrencyCombo.accountsTree.w:AccountSelectionCount = 0    then   else   endif
        }));  // equal access(hit test ok)
        // Links a[181], an attribute outside this group, to changes of this value.
        a[134].setObserver(a[181]);  // CurrencyWithAccountList35_4.w:Value - is changed

        // a[135] is true exactly when the selection a[137] is empty, so it flips as accounts are
        // chosen or cleared.
        a[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[137]))));  // CurrencyWithAccountList35_4.w:PhraseAccesable
        // Once the selection is non-empty (a[135] false), the value is forced back to 0 by this
        // restriction.
        a[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[]  // equal access()
        {
            new ExprIf(new ExprNot(new VariableAttr(a[135]))   // CurrencyWithAccountList35_4.w:PhraseAccesable
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[134],ValueInt.New(0), true)  // CurrencyWithAccountList35_4.w:Value := 0
                       })
                      ,new ActionList( Cache.c1.ea18 ) )  // if Not CurrencyWithAccountList35_4.w:PhraseAccesable    then    else    endif
        }));  // equal access()
        a[135].setObserver(a[134]);  // CurrencyWithAccountList35_4.w:Value - is changed

        // The one-shot refresh flag for the first field starts at 0, so the amount reads its
        // cached a[139] until a selection arrives.
        a[136].setExpr(0);  // CurrencyWithAccountList35_4.w:TimeShift
        a[136].setObserver(new AttrRef[] {a[138]});  // CurrencyWithAccountList45_4.w:Amount - is changed

        // The selection starts as an empty list, so a[135] starts true and the value expression
        // yields Nothing through its empty-selection branch.
        a[137].setExpr(new ExprList(new Expr[0]));  // CurrencyWithAccountList35_4.CurrencyCombo.accountsTree.w:AccountSelection
        // Any accepted selection raises the refresh flag a[136] to 1, which is what lets a[138]
        // call the balance function.
        a[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[]  // pattern equal(hit test ok)
        {
            new ActionAssign(a[136],ValueInt.New(1), false)  // CurrencyWithAccountList35_4.w:TimeShift := 1
        }));  // pattern equal(hit test ok)
        // A selection change notifies the amount, the accessibility flag and the value in that
        // order of listing.
        a[137].setObserver(new AttrRef[] {a[138], a[135], a[134]});  // CurrencyWithAccountList35_4.CurrencyCombo.accountsTree.w:AccountSelection - is changed

        // The amount calls `GetSaldoFromKontoList` with the selection and 0 only while the flag
        // a[136] and the indexed attribute (2, 39, 7, 1) both hold; otherwise it falls back to
        // a[139].
        a[138].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[136]), new VariableAttr(new AttrRefWithIndex(2 /* accountsTree */, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(a[137]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[139])));  // CurrencyWithAccountList35_4.w:Amount
        // Under the same condition as the expression, the restriction drops the flag to 0 and
        // copies the fetched amount into a[139]. Later evaluations therefore return the cached
        // figure instead of calling the function again.
        a[138].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[136]), new VariableAttr(new AttrRefWithIndex(2 /* accountsTree */, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(a[136],ValueInt.New(0), false)  // CurrencyWithAccountList35_4.w:TimeShift := 0
           ,new ActionAssign(a[139],new VariableAttr(a[138]), false)  // CurrencyWithAccountList35_4.w:PreviousAmount := CurrencyWithAccountList35_4.w:Amount
        }));
        a[138].setObserver(new AttrRef[] {a[134]});  // CurrencyWithAccountList35_4.w:Amount - is changed

        // The cache starts as Nothing, so before any fetch the amount, and through it a signed
        // value, is Nothing.
        a[139].setExpr(ValueNothing.valueNothing);  // CurrencyWithAccountList35_4.w:PreviousAmount
        a[139].setObserver(a[138]);  // CurrencyWithAccountList35_4.w:Amount - is changed
        // A sign of 0 leaves the amount un-negated in the value expression; the button handler can
        // overwrite it.
        a[140].setExpr(0);  // CurrencyWithAccountList35_4.w:Sign
        a[140].setObserver(a[134]);  // CurrencyWithAccountList35_4.w:Value - is changed

        // a[141] is written by a[134]'s restriction, and a[134]'s expression reads it back while
        // a[135] holds.
        a[141].setExpr(ValueNothing.valueNothing);  // CurrencyWithAccountList45_4.w:AccountValue
        a[141].setObserver(a[134]);  // CurrencyWithAccountList35_4.w:Value - is changed
        // The second field's value repeats the rule of the first with a[144], a[150], a[146],
        // a[149] and a[147] in place of a[135], a[141], a[137], a[140] and a[138].
        a[143].setExpr(new ExprIf(new VariableAttr(a[144]), new VariableAttr(a[150]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[146]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[149]), new ExprUminusDouble(new VariableAttr(a[147])), new VariableAttr(a[147])))));  // CurrencyWithAccountList35_6

        // The second field's value is also shown with no decimal places.
        a[143].Decimals = 0;  // CurrencyWithAccountList35_6
        // This restriction mirrors a[134]'s: a locked value clears selection, previous amount and
        // sign, and a[150] receives the value or Nothing by the same accessibility test.
        a[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[]  // equal access(hit test ok)
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[143]))   // CurrencyWithAccountList35_6
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[146],new ExprList(new Expr[0]) , false)
                          ,new ActionAssign(a[148],ValueInt.New(0), true)  // CurrencyWithAccountList35_6.w:PreviousAmount := 0
                          ,new ActionAssign(a[149],ValueInt.New(0), true)  // CurrencyWithAccountList35_6.w:Sign := 0
                       })
                      ,new ActionList( Cache.c1.ea18 ) )
           ,new ExprIf(new ExprOrBool(new VariableAttr(a[144]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[146]))))  // Value0.CurrencyWithAccountList35_6.w:PhraseAccesable or Value0.CurrencyWithAccountList35_6.CurrencyCombo.accountsTree.w:AccountSelectionCount = 0
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[150],new VariableAttr(a[143]), false)  // CurrencyWithAccountList45_6.w:AccountValue := Value0.CurrencyWithAccountList35_6.w:Value
                       })
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[150],ValueNothing.valueNothing, false)  // CurrencyWithAccountList45_6.w:AccountValue := Nothing
                       }))  // if Value0.CurrencyWithAccountList35_6.w:PhraseAccesable or Value0.CurrencyWithAccountList35_6.CurrencyCombo.accountsTree.w:AccountSelectionCount = 0    then   else   endif
        }));  // equal access(hit test ok)
        // This value is linked to a[183], where the first field's value uses a[181].
        a[143].setObserver(a[183]);  // CurrencyWithAccountList35_6.w:Value - is changed
        // a[144] is true exactly when the second field's selection a[146] is empty.
        a[144].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[146]))));  // CurrencyWithAccountList35_6.w:PhraseAccesable
        // A non-empty selection resets the second field's value to 0.
        a[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[]  // equal access()
        {
            new ExprIf(new ExprNot(new VariableAttr(a[144]))   // CurrencyWithAccountList35_6.w:PhraseAccesable
                      ,new ActionList(new Expr[]
                       {
                           new ActionAssign(a[143],ValueInt.New(0), true)  // CurrencyWithAccountList35_6.w:Value := 0
                       })
                      ,new ActionList( Cache.c1.ea18 ) )  // if Not CurrencyWithAccountList35_6.w:PhraseAccesable    then    else    endif
        }));  // equal access()
        a[144].setObserver(a[143]);  // CurrencyWithAccountList35_6.w:Value - is changed

        // The refresh flag of the second field starts lowered.
        a[145].setExpr(0);  // CurrencyWithAccountList35_6.w:TimeShift
        a[145].setObserver(new AttrRef[] {a[147]});  // CurrencyWithAccountList45_6.w:Amount - is changed

        // The empty initial list keeps a[144] true until accounts are chosen.
        a[146].setExpr(new ExprList(new Expr[0]));  // CurrencyWithAccountList35_6.CurrencyCombo.accountsTree.w:AccountSelection
        // A selection raises a[145], arming the next balance fetch for this field.
        a[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[]  // pattern equal(hit test ok)
        {
            new ActionAssign(a[145],ValueInt.New(1), false)  // CurrencyWithAccountList35_6.w:TimeShift := 1
        }));  // pattern equal(hit test ok)
        // A selection change notifies the second field's amount, accessibility flag and value.
        a[146].setObserver(new AttrRef[] {a[147], a[144], a[143]});  // CurrencyWithAccountList35_6.CurrencyCombo.accountsTree.w:AccountSelection - is changed

        // This is the same fetch as a[138], except that the second argument is -1 rather than 0;
        // with the flag lowered it returns the cached a[148].
        a[147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[145]), new VariableAttr(new AttrRefWithIndex(2 /* accountsTree */, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(a[146]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(a[148])));  // CurrencyWithAccountList35_6.w:Amount
        // After the fetch, this restriction lowers a[145] and stores the amount in a[148], so the
        // function runs once per selection change.
        a[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[145]), new VariableAttr(new AttrRefWithIndex(2 /* accountsTree */, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(a[145],ValueInt.New(0), false)  // CurrencyWithAccountList35_6.w:TimeShift := 0
           ,new ActionAssign(a[148],new VariableAttr(a[147]), false)  // CurrencyWithAccountList35_6.w:PreviousAmount := CurrencyWithAccountList35_6.w:Amount
        }));
        a[147].setObserver(new AttrRef[] {a[143]});  // CurrencyWithAccountList35_6.w:Amount - is changed

        // The second field's cache starts as Nothing.
        a[148].setExpr(ValueNothing.valueNothing);  // CurrencyWithAccountList35_6.w:PreviousAmount
        a[148].setObserver(a[147]);  // CurrencyWithAccountList35_6.w:Amount - is changed
        a[149].setExpr(0);  // CurrencyWithAccountList35_6.w:Sign
        a[149].setObserver(a[143]);  // CurrencyWithAccountList35_6.w:Value - is changed

        // a[150] starts as Nothing and is only filled by a[143]'s restriction.
        a[150].setExpr(ValueNothing.valueNothing);  // CurrencyWithAccountList45_6.w:AccountValue
        a[150].setObserver(a[143]);  // CurrencyWithAccountList35_6.w:Value - is changed
        // The OK button's visibility attribute is given no value here, only Nothing.
        a[152].setExpr(ValueNothing.valueNothing);  // Button_OK28_1.w:Visible
    }
}
