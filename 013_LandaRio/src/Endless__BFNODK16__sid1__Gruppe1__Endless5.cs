/*
 * Builds a repeating row structure and, in buildRef, wires each row attribute to its formula,
 * restriction actions and observer list by index into the form-wide attribute table. The structure
 * is four row-control attributes (node numbers 130–133), a string field, six currency fields
 * spaced eleven node numbers apart, a line-number field and a boolean field. Each currency field
 * runs on an identical cluster of attributes at fixed offsets from its value attribute: a row
 * list, an emptiness flag, a dirty flag, a computed saldo, a cached saldo, a sign flag and a
 * mirror. The saldo is recomputed only while the dirty flag is set, and the result is cached. The
 * constructor must run first so subNode is filled before buildRef loops over it, and reEvalOneRow
 * relies on subNode[0] being the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// An Endless node whose children are fixed at construction and whose behaviour comes entirely from
/// the expressions attached in buildRef.
/// </summary>
public class Endless__BFNODK16__sid1__Gruppe1__Endless5
    : Endless
{

    /// <summary>
    /// Convenience overload for a single name: it chains with null names, so the base constructor
    /// and all subnode creation see a null name array, and the one-element array is stored only
    /// after the full chain has returned.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe1__Endless5(Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name so that name has the same array shape as when the string[]
        // overload is used.
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Creates the 13 child nodes in a fixed order; buildRef and reEvalOneRow address them by
    /// position, so reordering this array changes which objects get cast to Attr and marked as
    /// controls.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe1__Endless5(Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the highest index assigned below plus one; buildRef iterates over
        // the whole array, so an unfilled slot would be null there.
        subNode = new Section[13];
        // Slots 0–3 are the row-control attributes; buildRef casts exactly these four to Attr, so
        // they must stay Attr subclasses in these positions.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 130, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 131, Type.typeInt, 1);
        // With int.MaxValue as the default, the row count has no practical upper bound unless
        // something assigns a different value.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 132, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 133, Type.typeInt);
        // The string field takes node number 134; buildRef later gives attr[135], the following
        // slot, a Nothing expression.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f258, 134);
        // The six currency fields take node numbers 136, 147, 158, 169, 180 and 191, a stride of
        // 11. Each value attribute sits one above its field number (137, 148, …, 192), and the
        // next ten slots hold that field's helper attributes.
        subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f259, 136, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f260, 147, 0);
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f261, 158, 0);
        subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f262, 169, 0);
        subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f263, 180, 0);
        subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f264, 191, 0);
        // This is the only child built with an inline name array instead of a Cache entry; node
        // number 202 puts its value at attr[203], the self-incrementing counter wired at the end
        // of buildRef.
        subNode[11] = new Field__StandardAmount(formRoot, this, new string[] { "F149", "LineNumber", "" }, 202);
        // Node number 204 puts its value at attr[205], which buildRef defines as a boolean over
        // attr[79] and attr[112].
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f266, 204);
    }

    /// <summary>
    /// Sets up references for this node and its children, then replaces the expressions,
    /// restrictions and observers of every row attribute from 130 to 205. base.buildRef is guarded
    /// by buildRef_hasBeenCalled, but the subnode loop and all the wiring below run on every call,
    /// so each repeat call builds fresh expression objects for all of these attributes.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form-wide attribute table. Every index used below is an absolute
        // position in it, so these indices must line up with the node numbers passed to the
        // children in the constructor.
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // Only the base part is protected against running twice; the child buildRef calls and the
        // assignments that follow are not.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child resolves its own references before this method overwrites expressions on the
        // same attribute slots, so the settings made here come after anything the children set up.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Gives the four row-control attributes the same starting values as their constructor
        // defaults: row count 1, minimum 1, maximum int.MaxValue, current row Nothing.
        attr[130].setExpr(1);
        // Every row attribute below is tied to formRoot.node[129], cast to Endless; the cast
        // throws InvalidCastException if that node is not an Endless.
        attr[130].EndlessParent = (Endless)formRoot.node[129];
        attr[131].setExpr(1);
        attr[131].EndlessParent = (Endless)formRoot.node[129];
        attr[132].setExpr(int.MaxValue);
        attr[132].EndlessParent = (Endless)formRoot.node[129];
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].EndlessParent = (Endless)formRoot.node[129];
        // attr[135] belongs to the string field at node 134 and only gets a Nothing expression and
        // its row parent, with no restriction or observers.
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].EndlessParent = (Endless)formRoot.node[129];
        // Value of the first currency field, taken in three steps. It is Nothing when the empty
        // flag attr[138] is set. It is also Nothing when the row list attr[142] is empty (the OR
        // with constant 0 leaves only that test). Otherwise it is the saldo attr[143], negated
        // while the sign flag attr[145] is set. Example: saldo 250 with sign flag 1 gives −250;
        // with sign flag 0 it gives 250.
        attr[137].setExpr(new ExprIf(new VariableAttr(attr[138]),
            ValueNothing.valueNothing,
            new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[142]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[145]),
                    new ExprUminusDouble(new VariableAttr(attr[143])),
                    new VariableAttr(attr[143])))));
        attr[137].EndlessParent = (Endless)formRoot.node[129];
        // The displayed amount is held to zero decimals, whatever precision the saldo function
        // returns.
        attr[137].Decimals = 0;
        // The restriction has the constant condition 1 and two actions. If the value attribute is
        // locked, it clears the row list and zeroes the cached saldo attr[144] and the sign flag
        // attr[145]; otherwise it runs the shared action list Cache.c1.ea18. Then it copies the
        // value into the mirror attr[146] when the empty flag or the list's emptiness test holds,
        // and sets the mirror to Nothing otherwise.
        attr[137].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[137])),
                new ActionList(new ActionAssign(attr[142],
                        new ExprList(),
                        false),
                    new ActionAssign(attr[144],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(attr[145],
                        ValueInt.New(0),
                        true)),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[138]),
                    new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[142])))),
                new ActionList(new ActionAssign(attr[146],
                    new VariableAttr(attr[137]),
                    false)),
                new ActionList(new ActionAssign(attr[146],
                    ValueNothing.valueNothing,
                    false)))));
        // The value attribute of each currency field reports to a different attribute above 1000
        // (1018 here, then 1014, 1012, 1010 and 1008); the sixth field sets none.
        attr[137].setObserver(attr[1018]);
        // The empty flag is derived purely from the row list, so it turns true whenever attr[142]
        // holds no rows.
        attr[138].setExpr(new ExprEmpty(new VariableAttr(attr[142])));
        attr[138].EndlessParent = (Endless)formRoot.node[129];
        // When the list is not empty, this restriction forces the value attribute attr[137] to 0
        // (third argument true); when it is empty, it runs the shared actions Cache.c1.ea18.
        attr[138].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[138])),
                    new ActionList(new ActionAssign(attr[137],
                        ValueInt.New(0),
                        true)),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[138].setObserver(new EndlessInfo(attr[137], 2));
        // attr[139] only gets the constant 0 and its row parent; nothing in this method reads it.
        attr[139].setExpr(0);
        attr[139].EndlessParent = (Endless)formRoot.node[129];
        // The dirty flag starts at 0 and is switched by the list's restriction; listing attr[143]
        // as its observer means the saldo is notified when the flag changes.
        attr[140].setExpr(0);
        attr[140].EndlessParent = (Endless)formRoot.node[129];
        attr[140].setObserver(new AttrRef[] { new EndlessInfo(attr[143], 2) });
        // attr[141] starts as an empty list and is not referenced by any other expression in this
        // method.
        attr[141].setExpr(new ExprList());
        attr[141].EndlessParent = (Endless)formRoot.node[129];
        // The first currency field's row list starts empty. It is also the source list for the
        // third through sixth fields, whose own list attributes are defined as attr[142].
        attr[142].setExpr(new ExprList());
        attr[142].EndlessParent = (Endless)formRoot.node[129];
        // Any change that runs this restriction sets the dirty flag attr[140] to 1, so the next
        // evaluation of attr[143] calls the saldo function again instead of returning the cached
        // value.
        attr[142].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attr[140],
                ValueInt.New(1),
                false)));
        // The observers of the shared list are the other four list attributes that copy it (197,
        // 186, 175, 164), plus this field's own saldo, empty flag and value. attr[153] is not
        // included because the second field keeps an independent list.
        attr[142].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[197], 2), new EndlessInfo(attr[186], 2),
            new EndlessInfo(attr[175], 2), new EndlessInfo(attr[164], 2),
            new EndlessInfo(attr[143], 2), new EndlessInfo(attr[138], 2),
            new EndlessInfo(attr[137], 2)
        });
        // Computes the saldo only while both the dirty flag attr[140] and the indexed attribute
        // reference are true. In that case it calls the external GetSaldoFromAccountRowList on the
        // row list with offset 0 and a final 0, typed as currency and using Cache.c1.ta185. In
        // every other case it returns the cached value attr[144].
        attr[143].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[140]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attr[142]), ValueInt.valueInt0,
                    ValueInt.New(0)
                },
                Cache.c1.ta185),
            new VariableAttr(attr[144])));
        attr[143].EndlessParent = (Endless)formRoot.node[129];
        // The restriction condition is the same as the formula's recompute test. When it holds,
        // the restriction clears the dirty flag and stores the fresh saldo in attr[144]. Later
        // reads then take the cached branch until the list changes again and sets the flag.
        attr[143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[140]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[140],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[144],
                    new VariableAttr(attr[143]),
                    false)
            }));
        attr[143].setObserver(new AttrRef[] { new EndlessInfo(attr[137], 2) });
        // Holds the last computed saldo and starts as Nothing. A read before the first computation
        // therefore yields Nothing, and the value attribute propagates that.
        attr[144].setExpr(ValueNothing.valueNothing);
        attr[144].EndlessParent = (Endless)formRoot.node[129];
        attr[144].setObserver(new EndlessInfo(attr[143], 2));
        // The sign flag defaults to 1, so a new row shows the negated saldo until the flag is
        // cleared, which the locked branch of the value restriction does.
        attr[145].setExpr(1);
        attr[145].EndlessParent = (Endless)formRoot.node[129];
        attr[145].setObserver(new EndlessInfo(attr[137], 2));
        // attr[146] has no expression beyond Nothing; only the value restriction above writes it.
        attr[146].setExpr(ValueNothing.valueNothing);
        attr[146].EndlessParent = (Endless)formRoot.node[129];
        // The second currency field uses the same cluster at base 148: empty flag 149, dirty flag
        // 151, list 153, saldo 154, cache 155, sign 156, mirror 157.
        attr[148].setExpr(new ExprIf(new VariableAttr(attr[149]),
            ValueNothing.valueNothing,
            new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[153]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[156]),
                    new ExprUminusDouble(new VariableAttr(attr[154])),
                    new VariableAttr(attr[154])))));
        attr[148].EndlessParent = (Endless)formRoot.node[129];
        attr[148].Decimals = 0;
        attr[148].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[148])),
                    new ActionList(new ActionAssign(attr[153],
                            new ExprList(),
                            false),
                        new ActionAssign(attr[155],
                            ValueInt.New(0),
                            true),
                        new ActionAssign(attr[156],
                            ValueInt.New(0),
                            true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[149]),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[153])))),
                    new ActionList(new ActionAssign(attr[157],
                        new VariableAttr(attr[148]),
                        false)),
                    new ActionList(new ActionAssign(attr[157],
                        ValueNothing.valueNothing,
                        false)))
            }));
        // Observer for the second field's value is attr[1014].
        attr[148].setObserver(attr[1014]);
        attr[149].setExpr(new ExprEmpty(new VariableAttr(attr[153])));
        attr[149].EndlessParent = (Endless)formRoot.node[129];
        attr[149].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[149])),
                    new ActionList(new ActionAssign(attr[148],
                        ValueInt.New(0),
                        true)),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[149].setObserver(new EndlessInfo(attr[148], 2));
        attr[150].setExpr(0);
        attr[150].EndlessParent = (Endless)formRoot.node[129];
        attr[151].setExpr(0);
        attr[151].EndlessParent = (Endless)formRoot.node[129];
        attr[151].setObserver(new AttrRef[] { new EndlessInfo(attr[154], 2) });
        attr[152].setExpr(new ExprList());
        attr[152].EndlessParent = (Endless)formRoot.node[129];
        // Unlike fields three to six, this list starts as its own empty list and does not follow
        // attr[142], so its rows must be filled independently.
        attr[153].setExpr(new ExprList());
        attr[153].EndlessParent = (Endless)formRoot.node[129];
        attr[153].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attr[151],
                ValueInt.New(1),
                false)));
        attr[153].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[154], 2), new EndlessInfo(attr[149], 2),
            new EndlessInfo(attr[148], 2)
        });
        // Same saldo call, but with the offset argument −1 instead of 0; each later field lowers
        // it by one, down to −5 for the sixth.
        attr[154].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[151]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attr[153]),
                    new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)
                },
                Cache.c1.ta185),
            new VariableAttr(attr[155])));
        attr[154].EndlessParent = (Endless)formRoot.node[129];
        attr[154].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[151]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[151],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[155],
                    new VariableAttr(attr[154]),
                    false)
            }));
        attr[154].setObserver(new AttrRef[] { new EndlessInfo(attr[148], 2) });
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].EndlessParent = (Endless)formRoot.node[129];
        attr[155].setObserver(new EndlessInfo(attr[154], 2));
        // The sign flag again defaults to 1, so the second field also starts out showing the
        // negated saldo.
        attr[156].setExpr(1);
        attr[156].EndlessParent = (Endless)formRoot.node[129];
        attr[156].setObserver(new EndlessInfo(attr[148], 2));
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].EndlessParent = (Endless)formRoot.node[129];
        // Third currency field, base 159; the cluster matches the first field's, at attributes
        // 160–168.
        attr[159].setExpr(new ExprIf(new VariableAttr(attr[160]),
            ValueNothing.valueNothing,
            new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[164]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[167]),
                    new ExprUminusDouble(new VariableAttr(attr[165])),
                    new VariableAttr(attr[165])))));
        attr[159].EndlessParent = (Endless)formRoot.node[129];
        attr[159].Decimals = 0;
        attr[159].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[159])),
                    new ActionList(new ActionAssign(attr[164],
                            new ExprList(),
                            false),
                        new ActionAssign(attr[166],
                            ValueInt.New(0),
                            true),
                        new ActionAssign(attr[167],
                            ValueInt.New(0),
                            true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[160]),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[164])))),
                    new ActionList(new ActionAssign(attr[168],
                        new VariableAttr(attr[159]),
                        false)),
                    new ActionList(new ActionAssign(attr[168],
                        ValueNothing.valueNothing,
                        false)))
            }));
        // Observer for the third field's value is attr[1012].
        attr[159].setObserver(attr[1012]);
        attr[160].setExpr(new ExprEmpty(new VariableAttr(attr[164])));
        attr[160].EndlessParent = (Endless)formRoot.node[129];
        attr[160].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[160])),
                    new ActionList(new ActionAssign(attr[159],
                        ValueInt.New(0),
                        true)),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[160].setObserver(new EndlessInfo(attr[159], 2));
        attr[161].setExpr(0);
        attr[161].EndlessParent = (Endless)formRoot.node[129];
        attr[162].setExpr(0);
        attr[162].EndlessParent = (Endless)formRoot.node[129];
        attr[162].setObserver(new AttrRef[] { new EndlessInfo(attr[165], 2) });
        attr[163].setExpr(new ExprList());
        attr[163].EndlessParent = (Endless)formRoot.node[129];
        // This list is defined as the first field's list attr[142] rather than as a fresh list, so
        // it follows the rows of attr[142]; attr[142] also lists attr[164] as an observer.
        attr[164].setExpr(new VariableAttr(attr[142]));
        attr[164].EndlessParent = (Endless)formRoot.node[129];
        attr[164].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attr[162],
                ValueInt.New(1),
                false)));
        attr[164].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[165], 2), new EndlessInfo(attr[160], 2),
            new EndlessInfo(attr[159], 2)
        });
        // Offset −2 for the third field's saldo; the cache and dirty-flag handling is the same as
        // for the first field.
        attr[165].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[162]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attr[164]),
                    new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0)
                },
                Cache.c1.ta185),
            new VariableAttr(attr[166])));
        attr[165].EndlessParent = (Endless)formRoot.node[129];
        attr[165].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[162]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[162],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[166],
                    new VariableAttr(attr[165]),
                    false)
            }));
        attr[165].setObserver(new AttrRef[] { new EndlessInfo(attr[159], 2) });
        attr[166].setExpr(ValueNothing.valueNothing);
        attr[166].EndlessParent = (Endless)formRoot.node[129];
        attr[166].setObserver(new EndlessInfo(attr[165], 2));
        attr[167].setExpr(1);
        attr[167].EndlessParent = (Endless)formRoot.node[129];
        attr[167].setObserver(new EndlessInfo(attr[159], 2));
        attr[168].setExpr(ValueNothing.valueNothing);
        attr[168].EndlessParent = (Endless)formRoot.node[129];
        // Fourth currency field, base 170, with helper attributes 171–179.
        attr[170].setExpr(new ExprIf(new VariableAttr(attr[171]),
            ValueNothing.valueNothing,
            new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[175]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[178]),
                    new ExprUminusDouble(new VariableAttr(attr[176])),
                    new VariableAttr(attr[176])))));
        attr[170].EndlessParent = (Endless)formRoot.node[129];
        attr[170].Decimals = 0;
        attr[170].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[170])),
                    new ActionList(new ActionAssign(attr[175],
                            new ExprList(),
                            false),
                        new ActionAssign(attr[177],
                            ValueInt.New(0),
                            true),
                        new ActionAssign(attr[178],
                            ValueInt.New(0),
                            true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[171]),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[175])))),
                    new ActionList(new ActionAssign(attr[179],
                        new VariableAttr(attr[170]),
                        false)),
                    new ActionList(new ActionAssign(attr[179],
                        ValueNothing.valueNothing,
                        false)))
            }));
        // Observer for the fourth field's value is attr[1010].
        attr[170].setObserver(attr[1010]);
        attr[171].setExpr(new ExprEmpty(new VariableAttr(attr[175])));
        attr[171].EndlessParent = (Endless)formRoot.node[129];
        attr[171].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[171])),
                    new ActionList(new ActionAssign(attr[170],
                        ValueInt.New(0),
                        true)),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[171].setObserver(new EndlessInfo(attr[170], 2));
        attr[172].setExpr(0);
        attr[172].EndlessParent = (Endless)formRoot.node[129];
        attr[173].setExpr(0);
        attr[173].EndlessParent = (Endless)formRoot.node[129];
        attr[173].setObserver(new AttrRef[] { new EndlessInfo(attr[176], 2) });
        attr[174].setExpr(new ExprList());
        attr[174].EndlessParent = (Endless)formRoot.node[129];
        // Also sourced from attr[142], so fields one, three, four, five and six all read the same
        // rows and differ only in the saldo offset.
        attr[175].setExpr(new VariableAttr(attr[142]));
        attr[175].EndlessParent = (Endless)formRoot.node[129];
        attr[175].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attr[173],
                ValueInt.New(1),
                false)));
        attr[175].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[176], 2), new EndlessInfo(attr[171], 2),
            new EndlessInfo(attr[170], 2)
        });
        // Offset −3 for the fourth field.
        attr[176].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[173]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attr[175]),
                    new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0)
                },
                Cache.c1.ta185),
            new VariableAttr(attr[177])));
        attr[176].EndlessParent = (Endless)formRoot.node[129];
        attr[176].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[173]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[173],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[177],
                    new VariableAttr(attr[176]),
                    false)
            }));
        attr[176].setObserver(new AttrRef[] { new EndlessInfo(attr[170], 2) });
        attr[177].setExpr(ValueNothing.valueNothing);
        attr[177].EndlessParent = (Endless)formRoot.node[129];
        attr[177].setObserver(new EndlessInfo(attr[176], 2));
        attr[178].setExpr(1);
        attr[178].EndlessParent = (Endless)formRoot.node[129];
        attr[178].setObserver(new EndlessInfo(attr[170], 2));
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].EndlessParent = (Endless)formRoot.node[129];
        // Fifth currency field, base 181, with helper attributes 182–190.
        attr[181].setExpr(new ExprIf(new VariableAttr(attr[182]),
            ValueNothing.valueNothing,
            new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[186]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[189]),
                    new ExprUminusDouble(new VariableAttr(attr[187])),
                    new VariableAttr(attr[187])))));
        attr[181].EndlessParent = (Endless)formRoot.node[129];
        attr[181].Decimals = 0;
        attr[181].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[181])),
                    new ActionList(new ActionAssign(attr[186],
                            new ExprList(),
                            false),
                        new ActionAssign(attr[188],
                            ValueInt.New(0),
                            true),
                        new ActionAssign(attr[189],
                            ValueInt.New(0),
                            true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[182]),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[186])))),
                    new ActionList(new ActionAssign(attr[190],
                        new VariableAttr(attr[181]),
                        false)),
                    new ActionList(new ActionAssign(attr[190],
                        ValueNothing.valueNothing,
                        false)))
            }));
        // Observer for the fifth field's value is attr[1008].
        attr[181].setObserver(attr[1008]);
        attr[182].setExpr(new ExprEmpty(new VariableAttr(attr[186])));
        attr[182].EndlessParent = (Endless)formRoot.node[129];
        attr[182].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[182])),
                    new ActionList(new ActionAssign(attr[181],
                        ValueInt.New(0),
                        true)),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[182].setObserver(new EndlessInfo(attr[181], 2));
        attr[183].setExpr(0);
        attr[183].EndlessParent = (Endless)formRoot.node[129];
        attr[184].setExpr(0);
        attr[184].EndlessParent = (Endless)formRoot.node[129];
        attr[184].setObserver(new AttrRef[] { new EndlessInfo(attr[187], 2) });
        attr[185].setExpr(new ExprList());
        attr[185].EndlessParent = (Endless)formRoot.node[129];
        // Sourced from attr[142], like the other shared lists.
        attr[186].setExpr(new VariableAttr(attr[142]));
        attr[186].EndlessParent = (Endless)formRoot.node[129];
        attr[186].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attr[184],
                ValueInt.New(1),
                false)));
        attr[186].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[187], 2), new EndlessInfo(attr[182], 2),
            new EndlessInfo(attr[181], 2)
        });
        // Offset −4 for the fifth field.
        attr[187].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[184]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attr[186]), new ExprUminusInt(ValueInt.valueInt4),
                    ValueInt.New(0)
                },
                Cache.c1.ta185),
            new VariableAttr(attr[188])));
        attr[187].EndlessParent = (Endless)formRoot.node[129];
        attr[187].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[184]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[184],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[188],
                    new VariableAttr(attr[187]),
                    false)
            }));
        attr[187].setObserver(new AttrRef[] { new EndlessInfo(attr[181], 2) });
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].EndlessParent = (Endless)formRoot.node[129];
        attr[188].setObserver(new EndlessInfo(attr[187], 2));
        attr[189].setExpr(1);
        attr[189].EndlessParent = (Endless)formRoot.node[129];
        attr[189].setObserver(new EndlessInfo(attr[181], 2));
        attr[190].setExpr(ValueNothing.valueNothing);
        attr[190].EndlessParent = (Endless)formRoot.node[129];
        // Sixth currency field, base 192, with helper attributes 193–201. It follows the same
        // pattern, except that no setObserver call is made for attr[192] itself.
        attr[192].setExpr(new ExprIf(new VariableAttr(attr[193]),
            ValueNothing.valueNothing,
            new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[197]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[200]),
                    new ExprUminusDouble(new VariableAttr(attr[198])),
                    new VariableAttr(attr[198])))));
        attr[192].EndlessParent = (Endless)formRoot.node[129];
        attr[192].Decimals = 0;
        attr[192].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[192])),
                    new ActionList(new ActionAssign(attr[197],
                            new ExprList(),
                            false),
                        new ActionAssign(attr[199],
                            ValueInt.New(0),
                            true),
                        new ActionAssign(attr[200],
                            ValueInt.New(0),
                            true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[193]),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[197])))),
                    new ActionList(new ActionAssign(attr[201],
                        new VariableAttr(attr[192]),
                        false)),
                    new ActionList(new ActionAssign(attr[201],
                        ValueNothing.valueNothing,
                        false)))
            }));
        // The empty flag for the sixth field still lists attr[192] as its observer below, so
        // emptiness changes reach the value even though the value reports to no outside attribute.
        attr[193].setExpr(new ExprEmpty(new VariableAttr(attr[197])));
        attr[193].EndlessParent = (Endless)formRoot.node[129];
        attr[193].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[193])),
                    new ActionList(new ActionAssign(attr[192],
                        ValueInt.New(0),
                        true)),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[193].setObserver(new EndlessInfo(attr[192], 2));
        attr[194].setExpr(0);
        attr[194].EndlessParent = (Endless)formRoot.node[129];
        attr[195].setExpr(0);
        attr[195].EndlessParent = (Endless)formRoot.node[129];
        attr[195].setObserver(new AttrRef[] { new EndlessInfo(attr[198], 2) });
        attr[196].setExpr(new ExprList());
        attr[196].EndlessParent = (Endless)formRoot.node[129];
        // The last list that mirrors attr[142]; it is the first entry in attr[142]'s observer
        // array.
        attr[197].setExpr(new VariableAttr(attr[142]));
        attr[197].EndlessParent = (Endless)formRoot.node[129];
        attr[197].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attr[195],
                ValueInt.New(1),
                false)));
        attr[197].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[198], 2), new EndlessInfo(attr[193], 2),
            new EndlessInfo(attr[192], 2)
        });
        // Offset −5 for the sixth field, the lowest used in this structure.
        attr[198].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[195]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attr[197]),
                    new ExprUminusInt(ValueInt.valueInt5), ValueInt.New(0)
                },
                Cache.c1.ta185),
            new VariableAttr(attr[199])));
        attr[198].EndlessParent = (Endless)formRoot.node[129];
        attr[198].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[195]),
                new VariableAttr(new AttrRefWithIndex(2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[195],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[199],
                    new VariableAttr(attr[198]),
                    false)
            }));
        attr[198].setObserver(new AttrRef[] { new EndlessInfo(attr[192], 2) });
        attr[199].setExpr(ValueNothing.valueNothing);
        attr[199].EndlessParent = (Endless)formRoot.node[129];
        attr[199].setObserver(new EndlessInfo(attr[198], 2));
        attr[200].setExpr(1);
        attr[200].EndlessParent = (Endless)formRoot.node[129];
        attr[200].setObserver(new EndlessInfo(attr[192], 2));
        attr[201].setExpr(ValueNothing.valueNothing);
        attr[201].EndlessParent = (Endless)formRoot.node[129];
        // Line-number value: if attr[203], read through VariableAttr with the second argument
        // true, holds anything, the result is that value plus 1; otherwise it is 1. Example: a
        // value of 4 read that way gives 5; no value gives 1.
        attr[203].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[203], true)),
            new ExprAddInt(new VariableAttr(attr[203], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        attr[203].EndlessParent = (Endless)formRoot.node[129];
        // The counter is its own observer, with code 3 where all other entries use 2, so a change
        // to it notifies the same attribute again.
        attr[203].setObserver(new AttrRef[] { new EndlessInfo(attr[203], 3) });
        // The boolean field's value is true when either attr[79] or attr[112] holds anything; it
        // has no restriction or observers.
        attr[205].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[79])),
            new ExprAnythingIn(new VariableAttr(attr[112]))));
        attr[205].EndlessParent = (Endless)formRoot.node[129];
    }

    /// <summary>
    /// Re-evaluates one row by waking the observers of the row-count attribute in subNode[0]; this
    /// only works because the constructor puts AttrRowCount in that slot, and the cast throws
    /// InvalidCastException if it is not an Attr.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
