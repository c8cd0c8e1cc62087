/*
 * Builds a form group with three children (a boolean attribute, a child node and a button) and
 * attaches expressions to attributes in the form's shared attribute table. The constructors create
 * the children with fixed form-wide numbers. buildRef must run after that, once formRoot.attr is
 * populated, because it looks attributes up by those numbers. It builds the base and children
 * first, then gives attribute 1315 a restriction whose action rebuilds eight columns from external
 * indexed references and column 1326, stores a count in 1317 and sets 1087 to 0. It also defines
 * 1351 as a boolean expression and sets 1350 to nothing.
 */
using LandaRio.Delf.Forem_06_1133a.MeNeed2;
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children and attribute expressions are all addressed by fixed numbers in the
/// form's tables, so these numbers must stay in step with the rest of the form.
/// </summary>
public class Group__B1030__sid4__GrpPost214 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor: it creates no children, so subNode stays as the base leaves it
    /// and buildRef's loop over subNode depends on that base state.
    /// </summary>
    public Group__B1030__sid4__GrpPost214() { }
    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array, so the base
    /// and the children are built before a name exists. Only after that does the body store the
    /// one-element name array.
    /// </summary>
    public Group__B1030__sid4__GrpPost214(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
                                          , string name, int nodeNo
                                         )
     : this(formRoot, parent, ((string[])null), nodeNo)
    { this.name = new string[] { name }; }
    /// <summary>
    /// Main constructor: the base call receives the names and node number first, then the fixed
    /// child list below is created with this group as parent.
    /// </summary>
    public Group__B1030__sid4__GrpPost214(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
                                          , string[] names, int nodeNo
                                         )
     : base(formRoot, parent, names, nodeNo)
    {
        // Children are created in this order with node numbers 1315, 1316 and 1349. buildRef later
        // reaches attribute 1315 by that number in formRoot.attr, so changing a number here
        // requires the same change there.
        subNode = new LandaRio.Delf.Base.Section[]
        {
            new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 1315, LandaRio.Delf.Base.Type.typeBool)
            ,new Endless__B1030__sid4__GrpPost214__Endless4(formRoot, this, "Endless4", 1316)
            ,new Field__StandardButton(formRoot, this, Cache.c1.f79, 1349, 'a')
        };
    }

    /// <summary>
    /// Second construction phase: all expression wiring happens here rather than in the
    /// constructor, because it reads formRoot.attr entries that belong to other nodes of the form.
    /// </summary>
    public override void buildRef()
    {
        // Local alias of the form-wide attribute table; every attr[n] below is an index into this
        // shared array, not into this group's children.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is initialised before the base and children are built, so it is ready
        // before any of that building runs.
        initSubNodeHash();
        // The guard keeps the base part from running a second time when buildRef is entered again
        // for this node.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are built before any expression is attached below, so attributes they own
        // already exist in the table when they are referenced.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // Attribute 1315 (the HenterVerdier boolean created in the constructor) gets no computed
        // value; it only carries the restriction set below.
        attr[1315].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        {
            LandaRio.Delf.Base.Attr tmp1 = attr[1315];
            // The restriction fires on a conjunction: attribute 1087 read as a variable, and the
            // external function IsEvalOn called with the integer argument 1 and declared to return
            // a boolean.
            LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1087]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) } , Cache.c1.ta10));
            // One-element array that will hold the restriction's single action, an ExprLocBind
            // filled in deep inside the nested blocks.
            LandaRio.Delf.Base.Expr[] tmp2 = new LandaRio.Delf.Base.Expr[1];
            {
                LandaRio.Delf.Base.Expr[] tmp3 = tmp2;
                int tmp4 = 0;
                // Eight local bindings, numbered 0 to 7 by their array slot. The action list at
                // the end refers to them as VariableLocal(0) to VariableLocal(7).
                LandaRio.Delf.Base.LocBind[] tmp5 = new LandaRio.Delf.Base.LocBind[8];
                {
                    LandaRio.Delf.Base.LocBind[] tmp6 = tmp5;
                    int tmp7 = 0;
                    int tmp8 = 0;
                    // Every binding follows the same shape: an ExprConcat over a two-element list.
                    // The first element draws on an external indexed reference
                    // AttrRefWithIndex(108, n, 7, 1), and the second zips attribute 1326,
                    // sometimes together with the binding's own target column.
                    LandaRio.Delf.Base.Expr[] tmp9 = new LandaRio.Delf.Base.Expr[2];
                    {
                        LandaRio.Delf.Base.Expr[] tmp10 = tmp9;
                        int tmp11 = 0;
                        // First part of binding 0, the only one with a combined test: it zips
                        // external references 185 and 189 and passes a condition that holds when
                        // either the first or the second element of the pair is not empty.
                        tmp10[tmp11] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 185, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                        LandaRio.Delf.Base.Expr[] tmp12 = tmp9;
                        int tmp13 = 1;
                        // Second part of binding 0: it zips column 1326 alone and passes the
                        // pair's first element together with the integer 0.
                        tmp12[tmp13] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]) }), false);
                        // Binding slot 0 gets the concatenation of both parts; the action list
                        // later assigns it to column 1324.
                        tmp6[tmp7] = new LandaRio.Delf.Base.LocBind(tmp8, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp9)));
                        LandaRio.Delf.Base.LocBind[] tmp14 = tmp5;
                        int tmp15 = 1;
                        int tmp16 = 0;
                        LandaRio.Delf.Base.Expr[] tmp17 = new LandaRio.Delf.Base.Expr[2];
                        {
                            LandaRio.Delf.Base.Expr[] tmp18 = tmp17;
                            int tmp19 = 0;
                            // First part of binding 1: it zips external reference 183 and passes
                            // the constants 1 and 0, with no element access.
                            tmp18[tmp19] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                            LandaRio.Delf.Base.Expr[] tmp20 = tmp17;
                            int tmp21 = 1;
                            // Second part of binding 1 passes the first element of column 1326 in
                            // both positions. This binding becomes the new column 1326 and also
                            // sets the count in 1317.
                            tmp20[tmp21] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]) }), false);
                            // Binding slot 1 is the only one whose length is used elsewhere: the
                            // action computes 1317 as its length plus one.
                            tmp14[tmp15] = new LandaRio.Delf.Base.LocBind(tmp16, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp17)));
                            LandaRio.Delf.Base.LocBind[] tmp22 = tmp5;
                            int tmp23 = 2;
                            int tmp24 = 0;
                            LandaRio.Delf.Base.Expr[] tmp25 = new LandaRio.Delf.Base.Expr[2];
                            {
                                LandaRio.Delf.Base.Expr[] tmp26 = tmp25;
                                int tmp27 = 0;
                                // From binding 2 on, the first part passes 1 and the element's
                                // first value over a single external reference. Here that
                                // reference is 179, later assigned to column 1329.
                                tmp26[tmp27] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 179, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                                LandaRio.Delf.Base.Expr[] tmp28 = tmp25;
                                int tmp29 = 1;
                                // Binding 2 pairs column 1326 with the constant 0 rather than with
                                // its own target column 1329.
                                tmp28[tmp29] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]) }), false);
                                tmp22[tmp23] = new LandaRio.Delf.Base.LocBind(tmp24, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp25)));
                                LandaRio.Delf.Base.LocBind[] tmp30 = tmp5;
                                int tmp31 = 3;
                                int tmp32 = 0;
                                LandaRio.Delf.Base.Expr[] tmp33 = new LandaRio.Delf.Base.Expr[2];
                                {
                                    LandaRio.Delf.Base.Expr[] tmp34 = tmp33;
                                    int tmp35 = 0;
                                    tmp34[tmp35] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 181, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                                    LandaRio.Delf.Base.Expr[] tmp36 = tmp33;
                                    int tmp37 = 1;
                                    // Bindings 3 to 6 zip column 1326 with the column they will
                                    // overwrite (1332, 1335, 1338, 1341). Their second part passes
                                    // the pair's first and second values, so the current values of
                                    // the target column are read here.
                                    tmp36[tmp37] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]), new LandaRio.Delf.Base.VariableAttr(attr[1332]) }), false);
                                    tmp30[tmp31] = new LandaRio.Delf.Base.LocBind(tmp32, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp33)));
                                    LandaRio.Delf.Base.LocBind[] tmp38 = tmp5;
                                    int tmp39 = 4;
                                    int tmp40 = 0;
                                    LandaRio.Delf.Base.Expr[] tmp41 = new LandaRio.Delf.Base.Expr[2];
                                    {
                                        LandaRio.Delf.Base.Expr[] tmp42 = tmp41;
                                        int tmp43 = 0;
                                        tmp42[tmp43] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                                        LandaRio.Delf.Base.Expr[] tmp44 = tmp41;
                                        int tmp45 = 1;
                                        tmp44[tmp45] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]), new LandaRio.Delf.Base.VariableAttr(attr[1335]) }), false);
                                        tmp38[tmp39] = new LandaRio.Delf.Base.LocBind(tmp40, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp41)));
                                        LandaRio.Delf.Base.LocBind[] tmp46 = tmp5;
                                        int tmp47 = 5;
                                        int tmp48 = 0;
                                        LandaRio.Delf.Base.Expr[] tmp49 = new LandaRio.Delf.Base.Expr[2];
                                        {
                                            LandaRio.Delf.Base.Expr[] tmp50 = tmp49;
                                            int tmp51 = 0;
                                            tmp50[tmp51] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 185, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                                            LandaRio.Delf.Base.Expr[] tmp52 = tmp49;
                                            int tmp53 = 1;
                                            tmp52[tmp53] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]), new LandaRio.Delf.Base.VariableAttr(attr[1338]) }), false);
                                            tmp46[tmp47] = new LandaRio.Delf.Base.LocBind(tmp48, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp49)));
                                            LandaRio.Delf.Base.LocBind[] tmp54 = tmp5;
                                            int tmp55 = 6;
                                            int tmp56 = 0;
                                            LandaRio.Delf.Base.Expr[] tmp57 = new LandaRio.Delf.Base.Expr[2];
                                            {
                                                LandaRio.Delf.Base.Expr[] tmp58 = tmp57;
                                                int tmp59 = 0;
                                                tmp58[tmp59] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 187, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                                                LandaRio.Delf.Base.Expr[] tmp60 = tmp57;
                                                int tmp61 = 1;
                                                tmp60[tmp61] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]), new LandaRio.Delf.Base.VariableAttr(attr[1341]) }), false);
                                                tmp54[tmp55] = new LandaRio.Delf.Base.LocBind(tmp56, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp57)));
                                                LandaRio.Delf.Base.LocBind[] tmp62 = tmp5;
                                                int tmp63 = 7;
                                                int tmp64 = 0;
                                                LandaRio.Delf.Base.Expr[] tmp65 = new LandaRio.Delf.Base.Expr[2];
                                                {
                                                    LandaRio.Delf.Base.Expr[] tmp66 = tmp65;
                                                    int tmp67 = 0;
                                                    tmp66[tmp67] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), false);
                                                    LandaRio.Delf.Base.Expr[] tmp68 = tmp65;
                                                    int tmp69 = 1;
                                                    tmp68[tmp69] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1326]) }), false);
                                                    tmp62[tmp63] = new LandaRio.Delf.Base.LocBind(tmp64, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(tmp65)));
                                                    // The action runs in order: 1317 gets length of
                                                    // binding 1 plus one (for example 4 entries give 5),
                                                    // then columns 1324 to 1344 are replaced by bindings
                                                    // 0 to 7, and finally 1087, which the restriction
                                                    // condition reads, is set to 0. Every binding reads
                                                    // column 1326, which this same action list
                                                    // overwrites with binding 1.
                                                    tmp3[tmp4] = new LandaRio.Delf.Base.ExprLocBind(tmp5, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1317], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1324], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1326], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1329], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1332], new LandaRio.Delf.Base.VariableLocal(3), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1335], new LandaRio.Delf.Base.VariableLocal(4), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1338], new LandaRio.Delf.Base.VariableLocal(5), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1341], new LandaRio.Delf.Base.VariableLocal(6), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1344], new LandaRio.Delf.Base.VariableLocal(7), false), new LandaRio.Delf.Base.ActionAssign(attr[1087], LandaRio.Delf.Base.ValueInt.New(0), false) }));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The condition and the one-action array are packaged into a single Restriction on
            // attribute 1315; tmp2 is the array filled through its alias tmp3.
            tmp1.setRestriction(new LandaRio.Delf.Base.Restriction(condition, tmp2));
        }
        // Attribute 1350 is set to the nothing value, like 1315 above, and gets no restriction.
        attr[1350].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 1351 becomes true when the element selected by 1 from external reference 185,
        // or the one selected by 1 from reference 187, is not empty. Both references use the same
        // 108 and 7 arguments as the restriction's bindings.
        attr[1351].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 185, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 187, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))))));
    }
}
