/*
 * Defines a repeating row section, a subclass of Endless, whose constructor fills twelve child
 * slots: four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by eight typed
 * fields numbered 56 to 74. buildRef then works on the form-wide formRoot.attr array by fixed
 * index. It gives attributes 52 to 75 a start expression, node 51 from formRoot.node as their
 * Endless parent, and, where needed, Decimals, restrictions and observer lists. The computed
 * attributes a[70], a[73] and a[75] are built from a[59], a[61], a[64] and a[67]. a[59], a[61],
 * a[64], a[67], a[70] and a[73] each list as observers the other attributes whose expressions or
 * restrictions here read them. reEvalOneRow starts a recalculation by waking the observers of the
 * RowCount slot.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// Row template for the repeating section; the constructors only create the child nodes, and the
/// links to other attributes are made in buildRef, not here.
/// </summary>
public class Endless__BBJB__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Overload for a single name. It delegates to the array overload with a null names array, so
    /// the base constructor and the child setup run before the name is known; only afterwards is
    /// this.name replaced by a one-element array.
    /// </summary>
    public Endless__BBJB__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    System.String name, int nodeNo)
        : this(formRoot, parent, (System.String[]) null, nodeNo)
    {
        // For a name "X" this yields { "X" }; a null name gives a one-element array holding null,
        // not a null array.
        System.String[] names = { name };
        this.name = names;
    }
    /// <summary>
    /// Main constructor: passes the names to the base Endless, then allocates and fills the child
    /// slots in a fixed order. The order matters, since buildRef reaches slots 0 to 3 by position
    /// and casts them to Attr.
    /// </summary>
    public Endless__BBJB__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    System.String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly twelve slots. buildRef calls buildRef on every element up to subNode.Length, so
        // each slot must be filled here or that loop reaches a null entry.
        subNode = new LandaRio.Delf.Base.Section[12];
        // Slot 0 is the row counter, node 52, an int starting at 1; it is the node whose observers
        // reEvalOneRow wakes.
        subNode[0] = new
        LandaRio.Delf.Base.AttrRowCount(formRoot, this,
        "RowCount",
        52,
        LandaRio.Delf.Base.Type.typeInt,
        1);
        // Slots 1 and 2 bound the row count: a minimum of 1 and a maximum of Int32.MaxValue
        // (2147483647), the largest int value.
        subNode[1] = new
        LandaRio.Delf.Base.Attr(formRoot, this,
        "MinRows",
        53,
        LandaRio.Delf.Base.Type.typeInt,
        1);
        subNode[2] = new
        LandaRio.Delf.Base.Attr(formRoot, this,
        "MaxRows",
        54,
        LandaRio.Delf.Base.Type.typeInt,
        Int32.MaxValue);
        // CurrRow gets no start value here; buildRef later gives a[55] the nothing value.
        subNode[3] = new
        LandaRio.Delf.Base.Attr(formRoot, this,
        "CurrRow",
        55,
        LandaRio.Delf.Base.Type.typeInt);
        // The eight fields take node numbers 56, 58, 60, 63, 66, 69, 72 and 74. The attributes
        // that buildRef configures sit just after them (57, 59, 61 and 62, 64 and 65, 67 and 68,
        // 70 and 71, 73, 75). The first three fields take their names from Cache entries, the rest
        // from inline arrays.
        subNode[4] = new
        Field__StandardString(formRoot, this,
        Cache.c1.f24,
        56);
        subNode[5] = new
        Field__StandardPercent(formRoot, this,
        Cache.c1.f14,
        58);
        subNode[6] = new
        Field__VillkoradDate(formRoot, this,
        Cache.c1.f42,
        60);
        // Each inline name array holds three entries with the third left empty; across slots 7 to
        // 11 the first entry runs from F12 to F16.
        subNode[7] = new
        Field__VillkoradCurrency(formRoot, this,
        new System.String[]
        {
        "F12",
        "Anskaffningsvärde",
        ""},
        63);
        subNode[8] = new
        Field__VillkoradCurrency(formRoot, this,
        new System.String[]
        {
        "F13",
        "TomÅretFöre",
        ""},
        66);
        subNode[9] = new
        Field__VillkoradCurrency(formRoot, this,
        new System.String[]
        {
        "F14",
        "Årets",
        ""},
        69);
        subNode[10] = new
        Field__StandardCurrency(formRoot, this,
        new System.String[]
        {
        "F15",
        "TomÅret",
        ""},
        72);
        subNode[11] = new
        Field__StandardCurrency(formRoot, this,
        new System.String[]
        {
        "F16",
        "Oavskrivet",
        ""},
        74);
    }

    /// <summary>
    /// Links the section into the form after construction. The order is: build the subnode lookup,
    /// run the base step once, let every child link itself, and mark the four control attributes
    /// with EndlessCtrl. Then each attribute in formRoot.attr gets its expression, its Endless
    /// parent, optional Decimals, restrictions and observers. Each setObserver list names the
    /// attributes that read the one being set up, so a new read in an expression needs a matching
    /// observer entry.
    /// </summary>
    public override void buildRef()
    {
        // Shorthand for the form-wide attribute array. Every index below is a fixed position in
        // it, and a[52] to a[55] line up with the node numbers given to slots 0 to 3 in the
        // constructor.
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Built first, before any base or child linking in this method.
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already true, while the child
        // loop and everything after it run again on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children link themselves before this section sets the shared attributes. The casts that
        // follow, which set EndlessCtrl on slots 0 to 3, rely on those four slots holding Attr
        // instances, as the constructor creates them.
        for (int i_ = 0; i_ <subNode.Length; i_++)
            subNode[i_].buildRef();
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[0]))
            .EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[1]))
            .EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[2]))
            .EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[3]))
            .EndlessCtrl = true;

        // The row counter starts at 1, matching its constructor default. Every attribute in this
        // method gets formRoot.node[51] as its Endless parent. Changes to a[52] are passed to
        // a[44] and a[41].
        a[52].setExpr(
        1
        );
        ((LandaRio.Delf.Base.Attr) a[52]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        a[52].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        a[44],
        a[41]});

        // MinRows and MaxRows repeat the constructor defaults, 1 and Int32.MaxValue.
        a[53].setExpr(
        1
        );
        ((LandaRio.Delf.Base.Attr) a[53]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];

        a[54].setExpr(
        Int32.MaxValue
        );
        ((LandaRio.Delf.Base.Attr) a[54]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];

        // CurrRow starts as the nothing value and gets no restriction or observer.
        a[55].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        ((LandaRio.Delf.Base.Attr) a[55]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];

        // a[57] gets only a start value and the Endless parent; no restrictions or observers are
        // attached.
        a[57].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        ((LandaRio.Delf.Base.Attr) a[57]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];

        // a[59] starts empty and is shown with 8 decimals.
        a[59].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        ((LandaRio.Delf.Base.Attr) a[59]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        a[59].Decimals = 8;
        // The condition is (Not(0) AND a[59] has a value) AND a[59] > Cache.c1.f51. The actions
        // show a message built from s52, s53 and valueString0, then assign Cache.c1.f51 to a[59],
        // so one constant serves as both the test bound and the replacement value.
        a[59].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
        LandaRio.Delf.Base.ValueInt.New(0)
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[59], false
        ))),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[59], false
        ), Cache.c1.f51
        )
        ),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
        "Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        Cache.c1.s52,
        Cache.c1.s53,
        LandaRio.Delf.Base.ValueString.valueString0,
        }, Cache.c1.ta29
        ),
        new LandaRio.Delf.Base.ActionAssign(
        a[59],
        Cache.c1.f51, false)})
        );

        // a[70]'s expression multiplies by a[59], so a[70] is listed here in eTotal mode.
        a[59].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.EndlessInfo(
        a[70], Endless.EndlessInfoMode.eTotal
        )});

        // a[61] starts empty; the restrictions and computed values below compare this date against
        // a[112].
        a[61].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        ((LandaRio.Delf.Base.Attr) a[61]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // Two restrictions. The first pairs "has a value but DateOk is false" with a message (s26,
        // s27, s28) and clearing a[61] to nothing. The second pairs "DateOk, has a value and its
        // year is greater than Cache.c1.i141" with two ExprIf steps. The first step shows a
        // message guarded by a condition on a[62] and then sets a[62] to 0, otherwise running
        // Cache.c1.ea33. The second, on the constant 1, clears a[61].
        a[61].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprExtFun(
        "DateOk",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ), }, Cache.c1.ta25
        )
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ))),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
        "Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28, }, Cache.c1.ta29
        ),
        new LandaRio.Delf.Base.ActionAssign(
        a[61],
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        false)}
        ),
        new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun(
        "DateOk",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ), }, Cache.c1.ta25
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ))),
        new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.ExprYear(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        )), Cache.c1.i141
        )
        ),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(
        LandaRio.Delf.Base.ValueInt.New(0)
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[62], false
        )),
        LandaRio.Delf.Base.ValueInt.New(1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
        "Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        Cache.c1.s143,
        new LandaRio.Delf.Base.ExprAddString(
        Cache.c11.s5141, Cache.c11.s5142
        ),
        Cache.c11.s5143, }, Cache.c1.ta29
        ),
        new LandaRio.Delf.Base.ActionAssign(
        a[62],
        LandaRio.Delf.Base.ValueInt.New(0),
        false)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
        ),
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[61],
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[61],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        })
        )
        }
        ));

        // Readers of a[61] are all listed: a[62] and a[65] test it, a[64]'s restriction compares
        // it with a[112], and a[70] picks its formula from it. The list also holds a[45], a[46],
        // a[47] and two AttrRefWithSelection entries. An attribute that starts reading a[61] needs
        // an entry here too.
        a[61].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(
        117, 642, 2, 4
        ),
        new LandaRio.Delf.Base.AttrRefWithSelection(
        117, 639, 2, 4
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[65], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[62], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[70], Endless.EndlessInfoMode.eTotal
        ),
        a[47],
        a[46],
        new LandaRio.Delf.Base.EndlessInfo(
        a[64], Endless.EndlessInfoMode.eTotal
        ),
        a[45]});

        // a[62] is a flag starting at 1. a[61]'s second restriction reads it to guard its message
        // and sets it to 0 after that message.
        a[62].setExpr(
        1
        );
        ((LandaRio.Delf.Base.Attr) a[62]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // The condition holds when a[61] is empty or its year is not above Cache.c1.i141, which
        // negates a[61]'s year check. The action sets a[62] to 0, with the third argument true.
        a[62].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ))),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.ExprYear(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        )), Cache.c1.i141
        ))),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[62],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}
        ));

        // a[64] starts empty and is shown with no decimals. The computed a[70], a[73] and a[75]
        // take their sign from it and use its magnitude as a bound.
        a[64].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        ((LandaRio.Delf.Base.Attr) a[64]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        a[64].Decimals = 0;
        // The condition is that a[64] has a value, a[61] is on or after a[112], and a[64] is below
        // valueInt0. When Or(0, a[65]) holds, the actions show a message (s143, s4781, s4782) and
        // set the flag a[65] to 0; otherwise they run Cache.c1.ea33. An ExprIf on the constant 1
        // then assigns a[64] to itself. a[67] and a[70] follow the same pattern.
        a[64].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        )),
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprGeDate(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[112]
        )
        ),
        new LandaRio.Delf.Base.ExprLtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ))
        ),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.VariableAttr(
        a[65], false
        )),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
        "Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        Cache.c1.s143,
        Cache.c10.s4781,
        Cache.c10.s4782, }, Cache.c1.ta29
        ),
        new LandaRio.Delf.Base.ActionAssign(
        a[65],
        LandaRio.Delf.Base.ValueInt.New(0),
        false)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[64],
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ),
        false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[64],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        })
        )
        }
        ));

        // Every attribute here that reads a[64] is listed: the flags a[65], a[68] and a[71], the
        // computed a[70], a[73] and a[75], and a[67], whose restriction compares against it.
        // a[79], a[45], a[46] and a[47] are listed as well.
        a[64].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(
        117, 642, 2, 4
        ),
        new LandaRio.Delf.Base.AttrRefWithSelection(
        117, 639, 2, 4
        ),
        a[79],
        new LandaRio.Delf.Base.EndlessInfo(
        a[75], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[73], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[71], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[68], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[65], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[67], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[70], Endless.EndlessInfoMode.eTotal
        ),
        a[47],
        a[46],
        a[45]});

        // Flag for a[64]'s message, shaped like a[62]: it starts at 1 and the message branch sets
        // it to 0.
        a[65].setExpr(
        1
        );
        ((LandaRio.Delf.Base.Attr) a[65]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // The condition is a[64] empty OR NOT(a[61] ≥ a[112] AND a[64] < valueInt0), the exact
        // negation of a[64]'s restriction condition. The action sets a[65] to 0.
        a[65].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ))),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprGeDate(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[112]
        )
        ),
        new LandaRio.Delf.Base.ExprLtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        )
        ))),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[65],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}
        ));

        // a[67] starts empty and is shown with no decimals.
        a[67].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        ((LandaRio.Delf.Base.Attr) a[67]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        a[67].Decimals = 0;
        // The condition is that a[67] has a value, a[64] is above valueInt0, and a[67] exceeds
        // a[64]; for a[64] = 1000 and a[67] = 1200, the last comparison holds. The actions show a
        // message (s143, s5144, s5145) guarded by the flag a[68], set that flag to 0, and then
        // assign a[67] to itself.
        a[67].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        )),
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        )
        ))
        ),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.VariableAttr(
        a[68], false
        )),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
        "Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        Cache.c1.s143,
        Cache.c11.s5144, Cache.c11.s5145, }, Cache.c1.ta29
        ),
        new LandaRio.Delf.Base.ActionAssign(
        a[68],
        LandaRio.Delf.Base.ValueInt.New(0),
        false)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[67],
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        ),
        false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[67],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        })
        )
        }
        ));

        // Readers of a[67]: the flags a[68] and a[71] and the computed a[70] and a[73]; a[81] is
        // also listed.
        a[67].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.EndlessInfo(
        a[73], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[71], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[68], Endless.EndlessInfoMode.eTotal
        ),
        a[81],
        new LandaRio.Delf.Base.EndlessInfo(
        a[70], Endless.EndlessInfoMode.eTotal
        )});

        // Flag for a[67]'s message; it starts at 1.
        a[68].setExpr(
        1
        );
        ((LandaRio.Delf.Base.Attr) a[68]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // The condition negates a[67]'s restriction condition term for term, and the action sets
        // a[68] to 0, so a change to either condition must be copied to the other.
        a[68].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        ))),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        )
        )
        ))),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[68],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}
        ));

        // Computed in two stages. ExprLocBind stores an unsigned amount in local 0, then returns
        // it negated when a[64] is below valueInt0 and unchanged otherwise, both wrapped in
        // ExprMakeDefined. If a[61] is before a[112], local 0 is the smaller of Abs_450(a[64]) −
        // Abs_450(a[67]) and ProportioneraRäkenskapsårDagar_386(a[112], a[115]) × a[59] ×
        // Abs_450(a[64]). Otherwise it is ProportioneraRäkenskapsårDagar_386(a[61], a[115]) ×
        // a[59] × Abs_450(a[64]). With Abs_450 results of 1000 and 300, the first operand is 700,
        // which caps the early-date branch.
        a[70].setExpr(new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(0,
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprLtDate(
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[112]
        )
        ),
        new LandaRio.Delf.Base.ExprMinDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), }
        ),
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        ), }
        )),
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.ProportioneraRäkenskapsårDagar_386,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[112]
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[115]
        ),
        }
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[59], false
        )),
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), }
        ))),
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.ProportioneraRäkenskapsårDagar_386,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[61], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[115]
        ),
        }
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[59], false
        )),
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), }
        ))
        )),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprLtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.ExprMakeDefined(
        new LandaRio.Delf.Base.ExprUminusDouble(
        new LandaRio.Delf.Base.VariableLocal(0))),
        new LandaRio.Delf.Base.ExprMakeDefined(
        new LandaRio.Delf.Base.VariableLocal(0))
        )
        ));
        ((LandaRio.Delf.Base.Attr) a[70]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // Shown with no decimals.
        a[70].Decimals = 0;
        // The condition is that a[70] has a value, a[64] is above valueInt0, and a[70] exceeds
        // a[64] − a[67]. For a[64] = 1000 and a[67] = 300 that limit is 700, so a[70] = 800 meets
        // it. The actions show a message (s143, s5146, s5145) guarded by the flag a[71], set that
        // flag to 0, and then assign a[70] to itself.
        a[70].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[70], false
        )),
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[70], false
        ),
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        )
        )
        ))
        ),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.VariableAttr(
        a[71], false
        )),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
        "Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
        Cache.c1.s143,
        Cache.c11.s5146, Cache.c11.s5145, }, Cache.c1.ta29
        ),
        new LandaRio.Delf.Base.ActionAssign(
        a[71],
        LandaRio.Delf.Base.ValueInt.New(0),
        false)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[70],
        new LandaRio.Delf.Base.VariableAttr(
        a[70], false
        ),
        false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[70],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        })
        )
        }
        ));

        // Readers of a[70] are the flag a[71] and the computed a[73]; a[83] is also listed.
        a[70].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.EndlessInfo(
        a[73], Endless.EndlessInfoMode.eTotal
        ),
        new LandaRio.Delf.Base.EndlessInfo(
        a[71], Endless.EndlessInfoMode.eTotal
        ),
        a[83]});

        // Flag for a[70]'s message; it starts at 1 and the message branch sets it to 0.
        a[71].setExpr(
        1
        );
        ((LandaRio.Delf.Base.Attr) a[71]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // This condition repeats a[70]'s check, including the subtraction a[64] − a[67], under a
        // negation, so the two must be changed together.
        a[71].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
        a[70], false
        ))),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[70], false
        ),
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ),
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        )
        )
        )))),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        a[71],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}
        ));

        // Local 0 is the smaller of Abs_450(a[67]) + Abs_450(a[70]) and Abs_450(a[64]), and the
        // result takes a[64]'s sign as a[70] does. With results 300, 500 and 1000, the sum is 800,
        // below 1000, so a[73] is 800, or −800 when a[64] is below valueInt0.
        a[73].setExpr(new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(0,
        new LandaRio.Delf.Base.ExprMinDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[67], false
        ), }
        ),
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[70], false
        ), }
        )),
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), }
        ))),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprLtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.ExprMakeDefined(
        new LandaRio.Delf.Base.ExprUminusDouble(
        new LandaRio.Delf.Base.VariableLocal(0))),
        new LandaRio.Delf.Base.ExprMakeDefined(
        new LandaRio.Delf.Base.VariableLocal(0))
        )
        ));
        ((LandaRio.Delf.Base.Attr) a[73]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // Shown with no decimals.
        a[73].Decimals = 0;
        // a[75] subtracts this value, which is why it is listed here in eTotal mode next to a[87].
        a[73].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        a[87],
        new LandaRio.Delf.Base.EndlessInfo(
        a[75], Endless.EndlessInfoMode.eTotal
        )});

        // Local 0 is Abs_450(a[64]) − Abs_450(a[73]), and ExprMaxDouble raises it to valueInt0
        // when it is smaller; the sign again follows a[64]. Continuing the a[73] example, 1000 −
        // 800 gives 200.
        a[75].setExpr(new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(0,
        new LandaRio.Delf.Base.ExprMaxDouble(
        LandaRio.Delf.Base.ValueInt.valueInt0,
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), }
        ),
        new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        a[73], false
        ), }
        )))),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprLtDouble(
        new LandaRio.Delf.Base.VariableAttr(
        a[64], false
        ), LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.ExprMakeDefined(
        new LandaRio.Delf.Base.ExprUminusDouble(
        new LandaRio.Delf.Base.VariableLocal(0))),
        new LandaRio.Delf.Base.ExprMakeDefined(
        new LandaRio.Delf.Base.VariableLocal(0))
        )
        ));
        ((LandaRio.Delf.Base.Attr) a[75]).EndlessParent =
            (LandaRio.Delf.Base.Endless) formRoot.node[51];
        // Shown with no decimals; a[89] is its only observer.
        a[75].Decimals = 0;
        a[75].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        a[89]});
    }

    /// <summary>
    /// Restarts recalculation from the row counter in slot 0 by waking its observers under the
    /// given env. The cast relies on slot 0 holding an Attr, which the constructor creates.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
};
