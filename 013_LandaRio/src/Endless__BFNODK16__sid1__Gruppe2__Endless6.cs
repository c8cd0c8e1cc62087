/*
 * Declares one repeating row section: its constructor builds thirteen child nodes, and buildRef
 * then attaches expressions, restrictions and observer lists to fixed slots of the form-wide attr
 * array, each with the node at index 209 as its endless parent. Each of the six currency fields
 * gets the same eleven-slot block of attributes. In that block a list of rows is passed to the
 * external function GetSaldoFromAccountRowList only after the list changes. The result is cached
 * in a neighbouring slot and shown either as is or negated. Blocks three to six take their list
 * from the first block's list at attr 222, while the second block keeps a list of its own. The
 * constructor must run before buildRef, and buildRef must finish before reEvalOneRow can wake
 * anything.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The numbers given to the children line up with the attr slots that buildRef configures: a field
/// numbered n has its main attribute at n+1 (214→215, 216→217, 282→283, 284→285). If a child is
/// renumbered or moved, the matching attr indices in buildRef have to move with it.
/// </summary>
public class Endless__BFNODK16__sid1__Gruppe2__Endless6 :  Endless
{
    /// <summary>
    /// Single-name form: it chains to the array constructor with null names, so the base
    /// constructor and the child setup run with no name. The name is set only afterwards.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe2__Endless6( Form formRoot, Section parent, string     name
                                                     , int nodeNo)
    :
    this( formRoot, parent, (string[])null, nodeNo)
    {
        // C# cannot run code before a this(...) chain, so the name is wrapped into a one-element
        // array only after the whole array constructor, including the subNode setup, has finished.
        this.name = new string[] {name};
    }
    /// <summary>
    /// Passes the names to the base and then builds the fixed child list. buildRef casts subNode[0]
    /// through subNode[3] to Attr by position, so the four row-control attributes must stay first
    /// and in this order.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe2__Endless6( Form formRoot, Section parent, string[] names
                                                     , int nodeNo)
    :
    base( formRoot, parent, names, nodeNo)
    {
        // The first four entries are RowCount (default 1), MinRows (default 1), MaxRows (default
        // int.MaxValue) and CurrRow (no default). The six currency fields are numbered 11 apart
        // (216, 227, 238, 249, 260, 271) because each owns its own number plus the ten attr slots
        // after it. For example, field 216 uses attrs 217 to 226, and the next field starts at
        // 227.
        subNode = new Section[]
        { new AttrRowCount        (formRoot, this, "RowCount", 210, Type.typeInt, 1) // RowCount
        , new Attr                (formRoot, this, "MinRows", 211, Type.typeInt, 1) // MinRows
        , new Attr                (formRoot, this, "MaxRows", 212, Type.typeInt, int.MaxValue) // MaxRows
        , new Attr                (formRoot, this, "CurrRow", 213, Type.typeInt) // CurrRow
        , new Field__StandardString              (formRoot, this, Cache.c1.f297, 214)
        , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f298, 216, 0)
        , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f299, 227, 0)
        , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f300, 238, 0)
        , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f301, 249, 0)
        , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f302, 260, 0)
        , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f303, 271, 0)
        , new Field__StandardAmount              (formRoot, this, new string[]{"F188", "LineNumber", ""}, 282)
        , new Field__StandardBoolean             (formRoot, this, Cache.c1.f305, 284)
        };
    }
    /// <summary>
    /// Caches the form's attr and node arrays and rebuilds the sub-node hash. Base setup runs only
    /// once, and each child's own buildRef runs before the wiring below. The method then marks the
    /// four row-control attributes and configures every attribute slot belonging to this section by
    /// its fixed index.
    /// </summary>
    public override void buildRef() 
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, unlike the base setup below, so the hash is rebuilt even when
        // buildRef is entered a second time.
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set. Everything after this
        // guard, including the child calls and all the setExpr, setRestriction and setObserver
        // calls, still runs again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired first, so each field's own buildRef has already run when the
        // expressions and restrictions below are attached to their attributes.
        for (int i0=0; i0<subNode.Length; i0++)
        {
            subNode[i0].buildRef();
        }
        
        
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        
        // Repeats the defaults the constructor gave the row-control attributes: RowCount and
        // MinRows start at 1, MaxRows at int.MaxValue, and CurrRow starts empty.
        attr[210].setExpr(1);
        // Every attribute configured in this method gets the same EndlessParent, the node at index
        // 209, which ties all of them to one repeating section.
        attr[210].EndlessParent = (Endless)node[209];
        attr[211].setExpr(1);
        attr[211].EndlessParent = (Endless)node[209];
        attr[212].setExpr(int.MaxValue);
        attr[212].EndlessParent = (Endless)node[209];
        attr[213].setExpr(ValueNothing.valueNothing);
        attr[213].EndlessParent = (Endless)node[209];
        // Attr 215 is the value slot of the string field numbered 214. It starts empty and has no
        // expression or restriction of its own here.
        attr[215].setExpr(ValueNothing.valueNothing);
        attr[215].EndlessParent = (Endless)node[209];
        // Displayed value of the first currency field. If flag 218 is set, or the list in 222 is
        // empty, the result is nothing; OR-ing with constant 0 leaves only the emptiness test.
        // Otherwise sign flag 225 picks between the computed amount in 223 negated or as is. For
        // example, with 223 at 150 and 225 at 1 the field shows -150; with 225 at 0 it shows 150.
        attr[217].setExpr(new ExprIf(  new VariableAttr(attr[218], false)
                                          , ValueNothing.valueNothing
                                          , new ExprIf(  new ExprOrBool(  ValueInt.New(0)
                                                                        , new ExprEmpty(new VariableAttr(attr[222], false)))
                         , ValueNothing.valueNothing
                         , new ExprIf(  new VariableAttr(attr[225], false)
                                                       , new ExprUminusDouble(new VariableAttr(attr[223], false))
                                                       , new VariableAttr(attr[223], false))))
        );
        attr[217].EndlessParent = (Endless)node[209];
        // Forces whole-number display for this value, while the amount in 223 is still computed as
        // currency.
        attr[217].Decimals = 0;
        // The restriction condition is the constant 1, so both steps run whenever it is evaluated.
        // Step one: if 217 is locked, the list in 222 is emptied and both cache slot 224 and sign
        // flag 225 are set to 0; otherwise the shared action list Cache.c1.ea18 runs. Step two:
        // 226 receives the current value of 217 when flag 218 is set or the list is empty, and is
        // cleared otherwise.
        attr[217].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprIsLocked(new VariableAttr(attr[217], false))
                                                                     , new ActionList(  
                                                                           new ActionAssign(attr[222], new ExprList(), false)
                                                                         , new ActionAssign(attr[224], ValueInt.New(0), true)
                                                                         , new ActionAssign(attr[225], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              , new ExprIf(  new ExprOrBool(  new VariableAttr(attr[218], false)
                                                                            , new ExprOrBool(  ValueInt.New(0)
                                                                                             , new ExprEmpty(new VariableAttr(attr[222], false))))
                                                            , new ActionList(  new ActionAssign(attr[226], new VariableAttr(attr[217], false), false))
                                                            , new ActionList(  new ActionAssign(attr[226], ValueNothing.valueNothing, false))
                                                            )
                                              }));
        // Changes to this value are reported to attr 1035, which lies outside this section's
        // slots. The later blocks report to 1033, 1031, 1029 and 1027 in the same way.
        attr[217].setObserver(attr[1035]);
        // Flag 218 is simply true when the list in 222 holds nothing, so it changes exactly when
        // the list goes between empty and non-empty.
        attr[218].setExpr(new ExprEmpty(new VariableAttr(attr[222], false)));
        attr[218].EndlessParent = (Endless)node[209];
        // Whenever the list is non-empty (218 false), 217 is assigned 0 with the third argument
        // true; when the list is empty, the shared action list Cache.c1.ea18 runs instead.
        attr[218].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprNot(new VariableAttr(attr[218], false))
                                                                     , new ActionList(  
                                                                       new ActionAssign(attr[217], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              }
        ));
        // 217's expression reads 218, so 217 is registered to re-evaluate whenever the flag
        // changes.
        attr[218].setObserver(
            new EndlessInfo(attr[217], 2)
        );
        attr[219].setExpr(0);
        attr[219].EndlessParent = (Endless)node[209];
        // Change flag for the list. It starts at 0; any restriction pass on list 222 sets it to 1,
        // and 223's restriction sets it back to 0 once a fresh amount has been stored. 223
        // observes it because its branch choice depends on it.
        attr[220].setExpr(0);
        attr[220].EndlessParent = (Endless)node[209];
        attr[220].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[223], 2)}
        );
        attr[221].setExpr(new ExprList());
        attr[221].EndlessParent = (Endless)node[209];
        // Row list for the first block, starting as an empty list. Its restriction sets change
        // flag 220 to 1. Its observers are the lists of blocks three to six (277, 266, 255, 244,
        // whose expressions copy 222) and the first block's 223, 218 and 217, so one edit here
        // fans out to all five dependent blocks.
        attr[222].setExpr(new ExprList());
        attr[222].EndlessParent = (Endless)node[209];
        attr[222].setRestriction(new Restriction(  
                      ValueInt.New(1)
                 ,new Expr[]{
                      new ActionAssign(attr[220], ValueInt.New(1), false)}
        ));
        attr[222].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[277], 2)
                , new EndlessInfo(attr[266], 2)
                , new EndlessInfo(attr[255], 2)
                , new EndlessInfo(attr[244], 2)
                , new EndlessInfo(attr[223], 2)
                , new EndlessInfo(attr[218], 2)
                , new EndlessInfo(attr[217], 2)}
        );
        // Computes the first block's amount. It calls GetSaldoFromAccountRowList with the list, 0
        // and 0 only when change flag 220 and the attribute reached by AttrRefWithIndex(2, 38, 7,
        // 1) are both true; otherwise it returns the cached value in 224. If that indexed
        // attribute is false, the cached value is used even right after the list has changed.
        attr[223].setExpr(new ExprIf(  new ExprAndBool(  new VariableAttr(attr[220], false)
                                                       , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new ExprExtFun(  "GetSaldoFromAccountRowList"
                                             , Type.typeCurrency
                                             , new Expr[]{  
                                                 new VariableAttr(attr[222], false)
                                               , ValueInt.valueInt0
                                               , ValueInt.New(0)}
                                             , Cache.c1.ta185
                                             )
                      , new VariableAttr(attr[224], false)
        ));
        attr[223].EndlessParent = (Endless)node[209];
        // Uses the same condition as the expression above. When a fresh call has happened, change
        // flag 220 is cleared and the result is copied into 224. Later reads then take the cached
        // branch without calling the external function again, until the list changes and sets 220
        // once more.
        attr[223].setRestriction(new Restriction(  new ExprAndBool(  new VariableAttr(attr[220], false)
                                                                   , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                 , new Expr[]{  
                                                                  new ActionAssign(attr[220], ValueInt.New(0), false)
                                                                , new ActionAssign(attr[224], new VariableAttr(attr[223], false), false)}
        ));
        // Only the displayed value 217 depends on this amount, so it is the one observer.
        attr[223].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[217], 2)}
        );
        // Cache for the computed amount, starting empty. It is written by 223's restriction and
        // set to 0 by 217's lock branch. 223 observes it because its fallback branch returns this
        // slot.
        attr[224].setExpr(ValueNothing.valueNothing);
        attr[224].EndlessParent = (Endless)node[209];
        attr[224].setObserver(
            new EndlessInfo(attr[223], 2)
        );
        // Sign flag starting at 1, so by default 217 shows the amount negated. 217's lock branch
        // sets it to 0, after which the amount is shown as is.
        attr[225].setExpr(1);
        attr[225].EndlessParent = (Endless)node[209];
        attr[225].setObserver(
            new EndlessInfo(attr[217], 2)
        );
        // Starts empty and is written only by 217's restriction: a copy of 217 when the list is
        // empty, and nothing otherwise.
        attr[226].setExpr(ValueNothing.valueNothing);
        attr[226].EndlessParent = (Endless)node[209];
        // Second currency field (number 227, slots 228 to 237), using the same layout as the first
        // block shifted by 11: 229 is the empty flag, 231 the change flag, 233 the list, 234 the
        // amount, 235 the cache, 236 the sign and 237 the copy.
        attr[228].setExpr(new ExprIf(  new VariableAttr(attr[229], false)
                                          , ValueNothing.valueNothing
                                          , new ExprIf(  new ExprOrBool(  ValueInt.New(0)
                                                                        , new ExprEmpty(new VariableAttr(attr[233], false)))
                         , ValueNothing.valueNothing
                         , new ExprIf(  new VariableAttr(attr[236], false)
                                                       , new ExprUminusDouble(new VariableAttr(attr[234], false))
                                                       , new VariableAttr(attr[234], false))))
        );
        attr[228].EndlessParent = (Endless)node[209];
        attr[228].Decimals = 0;
        // Same two steps as 217's restriction, applied to this block's slots: locking empties list
        // 233 and zeroes 235 and 236, and 237 receives 228 only while the list is empty.
        attr[228].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprIsLocked(new VariableAttr(attr[228], false))
                                                                     , new ActionList(  
                                                                           new ActionAssign(attr[233], new ExprList(), false)
                                                                         , new ActionAssign(attr[235], ValueInt.New(0), true)
                                                                         , new ActionAssign(attr[236], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              , new ExprIf(  new ExprOrBool(  new VariableAttr(attr[229], false)
                                                                            , new ExprOrBool(  ValueInt.New(0)
                                                                                             , new ExprEmpty(new VariableAttr(attr[233], false))))
                                                            , new ActionList(  new ActionAssign(attr[237], new VariableAttr(attr[228], false), false))
                                                            , new ActionList(  new ActionAssign(attr[237], ValueNothing.valueNothing, false))
                                                            )
                                              }));
        // Reports changes of this block's value to attr 1033.
        attr[228].setObserver(attr[1033]);
        // Empty flag for list 233; through the restriction below, a non-empty list forces 228 to
        // 0.
        attr[229].setExpr(new ExprEmpty(new VariableAttr(attr[233], false)));
        attr[229].EndlessParent = (Endless)node[209];
        attr[229].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprNot(new VariableAttr(attr[229], false))
                                                                     , new ActionList(  
                                                                       new ActionAssign(attr[228], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              }
        ));
        attr[229].setObserver(
            new EndlessInfo(attr[228], 2)
        );
        attr[230].setExpr(0);
        attr[230].EndlessParent = (Endless)node[209];
        // Change flag for list 233, cleared by 234's restriction after each fresh computation.
        attr[231].setExpr(0);
        attr[231].EndlessParent = (Endless)node[209];
        attr[231].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[234], 2)}
        );
        attr[232].setExpr(new ExprList());
        attr[232].EndlessParent = (Endless)node[209];
        // Unlike blocks three to six, this block's list is its own empty list and does not read
        // 222, so edits to the first block's list do not reach it.
        attr[233].setExpr(new ExprList());
        attr[233].EndlessParent = (Endless)node[209];
        // Any restriction pass on list 233 marks the amount in 234 for recomputation.
        attr[233].setRestriction(new Restriction(  
                      ValueInt.New(1)
                 ,new Expr[]{
                      new ActionAssign(attr[231], ValueInt.New(1), false)}
        ));
        // Edits to list 233 re-evaluate the amount, the empty flag and the displayed value of this
        // block only.
        attr[233].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[234], 2)
                , new EndlessInfo(attr[229], 2)
                , new EndlessInfo(attr[228], 2)}
        );
        // Same cached computation as 223, but passes -1 as the second argument. Blocks three to
        // six pass -2, -3, -4 and -5, which is the only difference between their amount
        // expressions.
        attr[234].setExpr(new ExprIf(  new ExprAndBool(  new VariableAttr(attr[231], false)
                                                       , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new ExprExtFun(  "GetSaldoFromAccountRowList"
                                             , Type.typeCurrency
                                             , new Expr[]{  
                                                 new VariableAttr(attr[233], false)
                                               , new ExprUminusInt(ValueInt.valueInt1)
                                               , ValueInt.New(0)}
                                             , Cache.c1.ta185
                                             )
                      , new VariableAttr(attr[235], false)
        ));
        attr[234].EndlessParent = (Endless)node[209];
        // Clears change flag 231 and stores the fresh result in cache 235 once
        // GetSaldoFromAccountRowList has been called.
        attr[234].setRestriction(new Restriction(  new ExprAndBool(  new VariableAttr(attr[231], false)
                                                                   , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                 , new Expr[]{  
                                                                  new ActionAssign(attr[231], ValueInt.New(0), false)
                                                                , new ActionAssign(attr[235], new VariableAttr(attr[234], false), false)}
        ));
        attr[234].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[228], 2)}
        );
        attr[235].setExpr(ValueNothing.valueNothing);
        attr[235].EndlessParent = (Endless)node[209];
        attr[235].setObserver(
            new EndlessInfo(attr[234], 2)
        );
        // Sign flag, 1 by default, so 228 shows the amount negated until the lock branch sets it
        // to 0.
        attr[236].setExpr(1);
        attr[236].EndlessParent = (Endless)node[209];
        attr[236].setObserver(
            new EndlessInfo(attr[228], 2)
        );
        attr[237].setExpr(ValueNothing.valueNothing);
        attr[237].EndlessParent = (Endless)node[209];
        // Third currency field (number 238, slots 239 to 248). Its value logic matches the first
        // block, but its list 244 is read from 222 and its amount call passes -2.
        attr[239].setExpr(new ExprIf(  new VariableAttr(attr[240], false)
                                          , ValueNothing.valueNothing
                                          , new ExprIf(  new ExprOrBool(  ValueInt.New(0)
                                                                        , new ExprEmpty(new VariableAttr(attr[244], false)))
                         , ValueNothing.valueNothing
                         , new ExprIf(  new VariableAttr(attr[247], false)
                                                       , new ExprUminusDouble(new VariableAttr(attr[245], false))
                                                       , new VariableAttr(attr[245], false))))
        );
        attr[239].EndlessParent = (Endless)node[209];
        attr[239].Decimals = 0;
        // Locking this value empties list 244 and zeroes 246 and 247; 248 receives 239 only while
        // the list is empty.
        attr[239].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprIsLocked(new VariableAttr(attr[239], false))
                                                                     , new ActionList(  
                                                                           new ActionAssign(attr[244], new ExprList(), false)
                                                                         , new ActionAssign(attr[246], ValueInt.New(0), true)
                                                                         , new ActionAssign(attr[247], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              , new ExprIf(  new ExprOrBool(  new VariableAttr(attr[240], false)
                                                                            , new ExprOrBool(  ValueInt.New(0)
                                                                                             , new ExprEmpty(new VariableAttr(attr[244], false))))
                                                            , new ActionList(  new ActionAssign(attr[248], new VariableAttr(attr[239], false), false))
                                                            , new ActionList(  new ActionAssign(attr[248], ValueNothing.valueNothing, false))
                                                            )
                                              }));
        // Reports changes of this block's value to attr 1031.
        attr[239].setObserver(attr[1031]);
        // True when list 244, and therefore list 222, is empty.
        attr[240].setExpr(new ExprEmpty(new VariableAttr(attr[244], false)));
        attr[240].EndlessParent = (Endless)node[209];
        attr[240].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprNot(new VariableAttr(attr[240], false))
                                                                     , new ActionList(  
                                                                       new ActionAssign(attr[239], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              }
        ));
        attr[240].setObserver(
            new EndlessInfo(attr[239], 2)
        );
        attr[241].setExpr(0);
        attr[241].EndlessParent = (Endless)node[209];
        // Change flag for list 244, set by 244's restriction and cleared by 245's.
        attr[242].setExpr(0);
        attr[242].EndlessParent = (Endless)node[209];
        attr[242].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[245], 2)}
        );
        attr[243].setExpr(new ExprList());
        attr[243].EndlessParent = (Endless)node[209];
        // Takes its value from list 222, and 222 lists this slot among its observers, so an edit
        // to the first block's list reaches this block.
        attr[244].setExpr(new VariableAttr(attr[222], false));
        attr[244].EndlessParent = (Endless)node[209];
        attr[244].setRestriction(new Restriction(  
                      ValueInt.New(1)
                 ,new Expr[]{
                      new ActionAssign(attr[242], ValueInt.New(1), false)}
        ));
        attr[244].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[245], 2)
                , new EndlessInfo(attr[240], 2)
                , new EndlessInfo(attr[239], 2)}
        );
        // Cached amount for the third block, calling GetSaldoFromAccountRowList with list 244, -2
        // and 0 only while change flag 242 and the indexed attribute are both true; otherwise it
        // returns cache 246.
        attr[245].setExpr(new ExprIf(  new ExprAndBool(  new VariableAttr(attr[242], false)
                                                       , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new ExprExtFun(  "GetSaldoFromAccountRowList"
                                             , Type.typeCurrency
                                             , new Expr[]{  
                                                 new VariableAttr(attr[244], false)
                                               , new ExprUminusInt(ValueInt.valueInt2)
                                               , ValueInt.New(0)}
                                             , Cache.c1.ta185
                                             )
                      , new VariableAttr(attr[246], false)
        ));
        attr[245].EndlessParent = (Endless)node[209];
        // Clears change flag 242 and stores the result in cache 246 after a fresh call.
        attr[245].setRestriction(new Restriction(  new ExprAndBool(  new VariableAttr(attr[242], false)
                                                                   , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                 , new Expr[]{  
                                                                  new ActionAssign(attr[242], ValueInt.New(0), false)
                                                                , new ActionAssign(attr[246], new VariableAttr(attr[245], false), false)}
        ));
        attr[245].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[239], 2)}
        );
        attr[246].setExpr(ValueNothing.valueNothing);
        attr[246].EndlessParent = (Endless)node[209];
        attr[246].setObserver(
            new EndlessInfo(attr[245], 2)
        );
        // Sign flag, 1 by default, so 239 shows the amount negated until the lock branch sets it
        // to 0.
        attr[247].setExpr(1);
        attr[247].EndlessParent = (Endless)node[209];
        attr[247].setObserver(
            new EndlessInfo(attr[239], 2)
        );
        attr[248].setExpr(ValueNothing.valueNothing);
        attr[248].EndlessParent = (Endless)node[209];
        // Fourth currency field (number 249, slots 250 to 259), following the same pattern, with
        // list 255 read from 222 and -3 passed to the amount call.
        attr[250].setExpr(new ExprIf(  new VariableAttr(attr[251], false)
                                          , ValueNothing.valueNothing
                                          , new ExprIf(  new ExprOrBool(  ValueInt.New(0)
                                                                        , new ExprEmpty(new VariableAttr(attr[255], false)))
                         , ValueNothing.valueNothing
                         , new ExprIf(  new VariableAttr(attr[258], false)
                                                       , new ExprUminusDouble(new VariableAttr(attr[256], false))
                                                       , new VariableAttr(attr[256], false))))
        );
        attr[250].EndlessParent = (Endless)node[209];
        attr[250].Decimals = 0;
        // Locking this value empties list 255 and zeroes 257 and 258; 259 receives 250 only while
        // the list is empty.
        attr[250].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprIsLocked(new VariableAttr(attr[250], false))
                                                                     , new ActionList(  
                                                                           new ActionAssign(attr[255], new ExprList(), false)
                                                                         , new ActionAssign(attr[257], ValueInt.New(0), true)
                                                                         , new ActionAssign(attr[258], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              , new ExprIf(  new ExprOrBool(  new VariableAttr(attr[251], false)
                                                                            , new ExprOrBool(  ValueInt.New(0)
                                                                                             , new ExprEmpty(new VariableAttr(attr[255], false))))
                                                            , new ActionList(  new ActionAssign(attr[259], new VariableAttr(attr[250], false), false))
                                                            , new ActionList(  new ActionAssign(attr[259], ValueNothing.valueNothing, false))
                                                            )
                                              }));
        // Reports changes of this block's value to attr 1029.
        attr[250].setObserver(attr[1029]);
        attr[251].setExpr(new ExprEmpty(new VariableAttr(attr[255], false)));
        attr[251].EndlessParent = (Endless)node[209];
        attr[251].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprNot(new VariableAttr(attr[251], false))
                                                                     , new ActionList(  
                                                                       new ActionAssign(attr[250], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              }
        ));
        attr[251].setObserver(
            new EndlessInfo(attr[250], 2)
        );
        attr[252].setExpr(0);
        attr[252].EndlessParent = (Endless)node[209];
        attr[253].setExpr(0);
        attr[253].EndlessParent = (Endless)node[209];
        attr[253].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[256], 2)}
        );
        attr[254].setExpr(new ExprList());
        attr[254].EndlessParent = (Endless)node[209];
        // Follows list 222 through its expression, so edits to the first block's list recompute
        // this block too.
        attr[255].setExpr(new VariableAttr(attr[222], false));
        attr[255].EndlessParent = (Endless)node[209];
        attr[255].setRestriction(new Restriction(  
                      ValueInt.New(1)
                 ,new Expr[]{
                      new ActionAssign(attr[253], ValueInt.New(1), false)}
        ));
        attr[255].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[256], 2)
                , new EndlessInfo(attr[251], 2)
                , new EndlessInfo(attr[250], 2)}
        );
        // Cached amount for the fourth block: a fresh external call with -3 when change flag 253
        // and the indexed attribute are true, otherwise the value held in 257.
        attr[256].setExpr(new ExprIf(  new ExprAndBool(  new VariableAttr(attr[253], false)
                                                       , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new ExprExtFun(  "GetSaldoFromAccountRowList"
                                             , Type.typeCurrency
                                             , new Expr[]{  
                                                 new VariableAttr(attr[255], false)
                                               , new ExprUminusInt(ValueInt.valueInt3)
                                               , ValueInt.New(0)}
                                             , Cache.c1.ta185
                                             )
                      , new VariableAttr(attr[257], false)
        ));
        attr[256].EndlessParent = (Endless)node[209];
        // Resets change flag 253 and moves the fresh result into cache 257.
        attr[256].setRestriction(new Restriction(  new ExprAndBool(  new VariableAttr(attr[253], false)
                                                                   , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                 , new Expr[]{  
                                                                  new ActionAssign(attr[253], ValueInt.New(0), false)
                                                                , new ActionAssign(attr[257], new VariableAttr(attr[256], false), false)}
        ));
        attr[256].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[250], 2)}
        );
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[257].EndlessParent = (Endless)node[209];
        attr[257].setObserver(
            new EndlessInfo(attr[256], 2)
        );
        attr[258].setExpr(1);
        attr[258].EndlessParent = (Endless)node[209];
        attr[258].setObserver(
            new EndlessInfo(attr[250], 2)
        );
        attr[259].setExpr(ValueNothing.valueNothing);
        attr[259].EndlessParent = (Endless)node[209];
        // Fifth currency field (number 260, slots 261 to 270), with list 266 read from 222 and -4
        // passed to the amount call.
        attr[261].setExpr(new ExprIf(  new VariableAttr(attr[262], false)
                                          , ValueNothing.valueNothing
                                          , new ExprIf(  new ExprOrBool(  ValueInt.New(0)
                                                                        , new ExprEmpty(new VariableAttr(attr[266], false)))
                         , ValueNothing.valueNothing
                         , new ExprIf(  new VariableAttr(attr[269], false)
                                                       , new ExprUminusDouble(new VariableAttr(attr[267], false))
                                                       , new VariableAttr(attr[267], false))))
        );
        attr[261].EndlessParent = (Endless)node[209];
        attr[261].Decimals = 0;
        // Locking this value empties list 266 and zeroes 268 and 269; 270 receives 261 only while
        // the list is empty.
        attr[261].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprIsLocked(new VariableAttr(attr[261], false))
                                                                     , new ActionList(  
                                                                           new ActionAssign(attr[266], new ExprList(), false)
                                                                         , new ActionAssign(attr[268], ValueInt.New(0), true)
                                                                         , new ActionAssign(attr[269], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              , new ExprIf(  new ExprOrBool(  new VariableAttr(attr[262], false)
                                                                            , new ExprOrBool(  ValueInt.New(0)
                                                                                             , new ExprEmpty(new VariableAttr(attr[266], false))))
                                                            , new ActionList(  new ActionAssign(attr[270], new VariableAttr(attr[261], false), false))
                                                            , new ActionList(  new ActionAssign(attr[270], ValueNothing.valueNothing, false))
                                                            )
                                              }));
        // Reports changes of this block's value to attr 1027.
        attr[261].setObserver(attr[1027]);
        attr[262].setExpr(new ExprEmpty(new VariableAttr(attr[266], false)));
        attr[262].EndlessParent = (Endless)node[209];
        attr[262].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprNot(new VariableAttr(attr[262], false))
                                                                     , new ActionList(  
                                                                       new ActionAssign(attr[261], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              }
        ));
        attr[262].setObserver(
            new EndlessInfo(attr[261], 2)
        );
        attr[263].setExpr(0);
        attr[263].EndlessParent = (Endless)node[209];
        attr[264].setExpr(0);
        attr[264].EndlessParent = (Endless)node[209];
        attr[264].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[267], 2)}
        );
        attr[265].setExpr(new ExprList());
        attr[265].EndlessParent = (Endless)node[209];
        // Reads list 222, so edits to the first block's list flow here and set change flag 264
        // through the restriction below.
        attr[266].setExpr(new VariableAttr(attr[222], false));
        attr[266].EndlessParent = (Endless)node[209];
        attr[266].setRestriction(new Restriction(  
                      ValueInt.New(1)
                 ,new Expr[]{
                      new ActionAssign(attr[264], ValueInt.New(1), false)}
        ));
        attr[266].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[267], 2)
                , new EndlessInfo(attr[262], 2)
                , new EndlessInfo(attr[261], 2)}
        );
        // Cached amount for the fifth block: a fresh call with -4 when change flag 264 and the
        // indexed attribute are true, otherwise cache 268.
        attr[267].setExpr(new ExprIf(  new ExprAndBool(  new VariableAttr(attr[264], false)
                                                       , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new ExprExtFun(  "GetSaldoFromAccountRowList"
                                             , Type.typeCurrency
                                             , new Expr[]{  
                                                 new VariableAttr(attr[266], false)
                                               , new ExprUminusInt(ValueInt.valueInt4)
                                               , ValueInt.New(0)}
                                             , Cache.c1.ta185
                                             )
                      , new VariableAttr(attr[268], false)
        ));
        attr[267].EndlessParent = (Endless)node[209];
        // Resets change flag 264 and stores the fresh result in cache 268.
        attr[267].setRestriction(new Restriction(  new ExprAndBool(  new VariableAttr(attr[264], false)
                                                                   , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                 , new Expr[]{  
                                                                  new ActionAssign(attr[264], ValueInt.New(0), false)
                                                                , new ActionAssign(attr[268], new VariableAttr(attr[267], false), false)}
        ));
        attr[267].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[261], 2)}
        );
        attr[268].setExpr(ValueNothing.valueNothing);
        attr[268].EndlessParent = (Endless)node[209];
        attr[268].setObserver(
            new EndlessInfo(attr[267], 2)
        );
        attr[269].setExpr(1);
        attr[269].EndlessParent = (Endless)node[209];
        attr[269].setObserver(
            new EndlessInfo(attr[261], 2)
        );
        attr[270].setExpr(ValueNothing.valueNothing);
        attr[270].EndlessParent = (Endless)node[209];
        // Sixth currency field (number 271, slots 272 to 281), with list 277 read from 222 and -5
        // passed to the amount call.
        attr[272].setExpr(new ExprIf(  new VariableAttr(attr[273], false)
                                          , ValueNothing.valueNothing
                                          , new ExprIf(  new ExprOrBool(  ValueInt.New(0)
                                                                        , new ExprEmpty(new VariableAttr(attr[277], false)))
                         , ValueNothing.valueNothing
                         , new ExprIf(  new VariableAttr(attr[280], false)
                                                       , new ExprUminusDouble(new VariableAttr(attr[278], false))
                                                       , new VariableAttr(attr[278], false))))
        );
        attr[272].EndlessParent = (Endless)node[209];
        attr[272].Decimals = 0;
        // Locking this value empties list 277 and zeroes 279 and 280; 281 receives 272 only while
        // the list is empty.
        attr[272].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprIsLocked(new VariableAttr(attr[272], false))
                                                                     , new ActionList(  
                                                                           new ActionAssign(attr[277], new ExprList(), false)
                                                                         , new ActionAssign(attr[279], ValueInt.New(0), true)
                                                                         , new ActionAssign(attr[280], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              , new ExprIf(  new ExprOrBool(  new VariableAttr(attr[273], false)
                                                                            , new ExprOrBool(  ValueInt.New(0)
                                                                                             , new ExprEmpty(new VariableAttr(attr[277], false))))
                                                            , new ActionList(  new ActionAssign(attr[281], new VariableAttr(attr[272], false), false))
                                                            , new ActionList(  new ActionAssign(attr[281], ValueNothing.valueNothing, false))
                                                            )
                                              }));
        attr[273].setExpr(new ExprEmpty(new VariableAttr(attr[277], false)));
        attr[273].EndlessParent = (Endless)node[209];
        attr[273].setRestriction(new Restriction(  ValueInt.New(1)
                                                 , new Expr[]{  new ExprIf(  new ExprNot(new VariableAttr(attr[273], false))
                                                                     , new ActionList(  
                                                                       new ActionAssign(attr[272], ValueInt.New(0), true))
                                                                     , new ActionList(Cache.c1.ea18)
                                                                     )
                                              }
        ));
        attr[273].setObserver(
            new EndlessInfo(attr[272], 2)
        );
        attr[274].setExpr(0);
        attr[274].EndlessParent = (Endless)node[209];
        attr[275].setExpr(0);
        attr[275].EndlessParent = (Endless)node[209];
        attr[275].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[278], 2)}
        );
        attr[276].setExpr(new ExprList());
        attr[276].EndlessParent = (Endless)node[209];
        // Last of the four lists that copy 222. It is listed first among 222's observers, so it is
        // the first to be notified when the shared list changes.
        attr[277].setExpr(new VariableAttr(attr[222], false));
        attr[277].EndlessParent = (Endless)node[209];
        attr[277].setRestriction(new Restriction(  
                      ValueInt.New(1)
                 ,new Expr[]{
                      new ActionAssign(attr[275], ValueInt.New(1), false)}
        ));
        attr[277].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[278], 2)
                , new EndlessInfo(attr[273], 2)
                , new EndlessInfo(attr[272], 2)}
        );
        // Cached amount for the sixth block: a fresh call with -5 when change flag 275 and the
        // indexed attribute are true, otherwise cache 279.
        attr[278].setExpr(new ExprIf(  new ExprAndBool(  new VariableAttr(attr[275], false)
                                                       , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new ExprExtFun(  "GetSaldoFromAccountRowList"
                                             , Type.typeCurrency
                                             , new Expr[]{  
                                                 new VariableAttr(attr[277], false)
                                               , new ExprUminusInt(ValueInt.valueInt5)
                                               , ValueInt.New(0)}
                                             , Cache.c1.ta185
                                             )
                      , new VariableAttr(attr[279], false)
        ));
        attr[278].EndlessParent = (Endless)node[209];
        // Resets change flag 275 and stores the fresh result in cache 279.
        attr[278].setRestriction(new Restriction(  new ExprAndBool(  new VariableAttr(attr[275], false)
                                                                   , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                 , new Expr[]{  
                                                                  new ActionAssign(attr[275], ValueInt.New(0), false)
                                                                , new ActionAssign(attr[279], new VariableAttr(attr[278], false), false)}
        ));
        attr[278].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[272], 2)}
        );
        attr[279].setExpr(ValueNothing.valueNothing);
        attr[279].EndlessParent = (Endless)node[209];
        attr[279].setObserver(
            new EndlessInfo(attr[278], 2)
        );
        attr[280].setExpr(1);
        attr[280].EndlessParent = (Endless)node[209];
        attr[280].setObserver(
            new EndlessInfo(attr[272], 2)
        );
        attr[281].setExpr(ValueNothing.valueNothing);
        attr[281].EndlessParent = (Endless)node[209];
        // Value slot of the LineNumber amount field (number 282). It yields its own value plus 1
        // when it already holds something, and 1 when it is empty. For example, an empty slot
        // gives 1 and a slot holding 7 gives 8.
        attr[283].setExpr(new ExprIf(  new ExprAnythingIn(new VariableAttr(attr[283], true))
                                          , new ExprAddInt(  new VariableAttr(attr[283], true)
                                                           , ValueInt.valueInt1)
                                          , ValueInt.valueInt1));
        attr[283].EndlessParent = (Endless)node[209];
        // Observes itself, and is the only observer entry in this method registered with kind 3
        // rather than 2.
        attr[283].setObserver(
          new EndlessInfo[]
          { new EndlessInfo(attr[283], 3)}
        );
        // Value slot of the boolean field (number 284). It is true when either attr 79 or attr 112
        // holds anything; both slots lie outside this section.
        attr[285].setExpr(new ExprOrBool(  new ExprAnythingIn(new VariableAttr(attr[79]))
                                          , new ExprAnythingIn(new VariableAttr(attr[112]))));
        attr[285].EndlessParent = (Endless)node[209];
    }
    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute, in the given environment. This
    /// only works after buildRef has run, because the constructor creates the attribute but
    /// buildRef does the wiring.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
                ((Attr)subNode[0]).wakeObservers(env);
    }
}
