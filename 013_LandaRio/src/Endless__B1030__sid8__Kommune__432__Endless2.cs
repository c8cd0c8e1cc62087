/*
 * Defines one repeating row group (an Endless section) of a form. The constructor builds 52 child
 * sections, four row-control attributes followed by 48 typed fields. buildRef then wires the
 * form-wide attribute array by index: it runs base and child setup first, then gives each
 * attribute from 2886 to 2986 an expression, an EndlessParent, and optional decimals, restrictions
 * and an observer list. anothermethod0 finishes the same work for 2988 to 3012 and is called at
 * the end of buildRef. Most computed attributes read the two flags 2893 and 2898, two attributes
 * assemble one multi-part text from the other fields and keep its first and second lines, and
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Endless subclass whose behaviour lives in its constructors and buildRef; it declares no fields
/// of its own and works through formRoot, subNode, name and buildRef_hasBeenCalled from the base
/// class.
/// </summary>
public class Endless__B1030__sid8__Kommune__432__Endless2 : Endless
{
    /// <summary>
    /// Constructor for a single name: it chains to the array constructor with a null name array, so
    /// the base and all 52 children are built before the name is stored.
    /// </summary>
    public Endless__B1030__sid8__Kommune__432__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the one name in a one-element array, replacing the null that the chained
        // constructor handed to the base.
        this.name = new string[1] { name };
    }

    /// <summary>
    /// Builds the children in a fixed order. buildRef later casts subNode[0] to subNode[3] to Attr
    /// and reaches the attributes of every child through formRoot.attr by number, so positions and
    /// numbers here must stay in step with it.
    /// </summary>
    public Endless__B1030__sid8__Kommune__432__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must equal the number of assignments below, because buildRef calls buildRef on
        // every entry and a slot left null would throw NullReferenceException there.
        subNode = new Section[52];
        // Row-control attributes 2886 to 2889. The defaults 1, 1 and int.MaxValue given here are
        // set again as expressions in buildRef, so a change to one belongs in both places.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2886, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2887, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2888, Type.typeInt, int.MaxValue);
        // CurrRow gets no default here and ValueNothing in buildRef.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2889, Type.typeInt);
        // Each field takes a run of consecutive numbers starting at the one given. Fields built
        // without a trailing argument use two (2890, 2891), and buildRef configures number+1 as
        // the field's value attribute, 2891 for this one.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f595, 2890);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 2892);
        // Fields passed a trailing 0 use three numbers, so the next field starts three higher
        // (2894, then 2897). buildRef sets both number+1 and number+2, here 2895 and 2896.
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1137, 2894, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f629, 2897, 0);
        // Field names come either as a three-element string array whose middle entry is
        // string.Empty, or as a shared entry from Cache.
        subNode[8] = new Field__StandardString(formRoot, this, new string[3] { "F12", string.Empty, "31445" }, 2900, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[3] { "F13", string.Empty, "31446" }, 2903, 0);
        subNode[10] = new Field__StandardString(formRoot, this, new string[3] { "F14", string.Empty, "34073" }, 2906, 0);
        subNode[11] = new Field__StandardString(formRoot, this, new string[3] { "F480", string.Empty, "34290" }, 2909, 0);
        subNode[12] = new Field__StandardString(formRoot, this, new string[3] { "F481", string.Empty, "34075" }, 2912, 0);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c2.f501, 2915);
        subNode[14] = new Field__StandardString(formRoot, this, new string[3] { "F18", string.Empty, "20673" }, 2917);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f22, 2919);
        subNode[16] = new Field__StandardAmount(formRoot, this, new string[3] { "F482", string.Empty, "34076" }, 2921, 0);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c3.f1138, 2924);
        // The only field built as Field___ArsAmount1500; it still follows the three-number layout,
        // 2926 to 2928.
        subNode[18] = new Field___ArsAmount1500(formRoot, this, new string[3] { "F483", string.Empty, "34077" }, 2926, 0);
        subNode[19] = new Field__StandardString(formRoot, this, new string[3] { "F484", string.Empty, "34079" }, 2929, 0);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f47, 2932);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3] { "F354", string.Empty, "34100" }, 2934);
        subNode[22] = new Field__StandardPercent(formRoot, this, new string[3] { "F16", string.Empty, "34078" }, 2936, 0);
        subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c3.f1139, 2939);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[3] { "F649", string.Empty, "38994" }, 2941);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[3] { "F650", string.Empty, "38995" }, 2943);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[3] { "F651", string.Empty, "39032" }, 2945);
        subNode[27] = new Field__StandardString(formRoot, this, new string[3] { "F652", string.Empty, "38996" }, 2947, 0);
        subNode[28] = new Field__StandardAmount(formRoot, this, new string[3] { "F485", string.Empty, "34288" }, 2950, 0);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c3.f1140, 2953, 0);
        subNode[30] = new Field__StandardString(formRoot, this, new string[3] { "F116", string.Empty, "34289" }, 2956);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[3] { "F178", string.Empty, "34396" }, 2958);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[3] { "F285", string.Empty, "34413" }, 2960, 0);
        // Date fields 2963 and 2969 own value attributes 2964 and 2970, which buildRef guards with
        // a DateOk restriction.
        subNode[33] = new Field__StandardDate(formRoot, this, new string[3] { "F653", string.Empty, "38997" }, 2963, 0);
        subNode[34] = new Field__StandardString(formRoot, this, new string[3] { "F614", string.Empty, "35544" }, 2966, 0);
        subNode[35] = new Field__StandardDate(formRoot, this, new string[3] { "F615", string.Empty, "35545" }, 2969, 0);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3] { "F616", string.Empty, "35546" }, 2972, 0);
        subNode[37] = new Field__StandardString(formRoot, this, new string[3] { "F617", string.Empty, "35547" }, 2975, 0);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[3] { "F20", string.Empty, "27980" }, 2978, 0);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[3] { "F298", string.Empty, "20676" }, 2981);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c2.f619, 2983);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c2.f620, 2985);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2987);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1141, 2989);
        subNode[44] = new Field__StandardString(formRoot, this, new string[3] { "F640", string.Empty, "37379" }, 2991);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[3] { "F639", string.Empty, "37378" }, 2993);
        subNode[46] = new Field__StandardString(formRoot, this, new string[3] { "F180", string.Empty, "34986" }, 2995, 0);
        subNode[47] = new Field__StandardString(formRoot, this, new string[3] { "F224", string.Empty, "34409" }, 2998, 0);
        subNode[48] = new Field__StandardString(formRoot, this, new string[3] { "F234", string.Empty, "34987" }, 3001, 0);
        subNode[49] = new Field__StandardString(formRoot, this, new string[3] { "F136", string.Empty, "34988" }, 3004, 0);
        subNode[50] = new Field__StandardString(formRoot, this, new string[3] { "F246", string.Empty, "34411" }, 3007, 0);
        // Last field, taking 3010 to 3012; attribute 3012 is the final one configured in
        // anothermethod0.
        subNode[51] = new Field__StandardString(formRoot, this, new string[3] { "F284", string.Empty, "34412" }, 3010, 0);
    }

    /// <summary>
    /// Wires the section into the form after construction. Base and child setup come first, then
    /// expressions, restrictions, decimals and observer lists for the attributes this row owns,
    /// split across this method and anothermethod0. Each attribute is reached by its absolute index
    /// in formRoot.attr, so the indices must match the numbers given to the constructors.
    /// </summary>
    public override void buildRef()
    {
        // Local alias of the form-wide attribute array; every attribute below is looked up in it
        // by absolute index.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on each call, before the base and the children are wired.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, while the child
        // loop and all configuration below run again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children build their own references before the attributes they own receive expressions
        // and observers here.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The four control attributes were flagged EndlessCtrl just above. Their expressions
        // repeat the constructor defaults, and each is tied to node 2885 as its Endless parent.
        attr[2886].setExpr(1);
        // The same cast of formRoot.node[2885] to Endless is made for every attribute here and in
        // anothermethod0; if that node is not an Endless the cast throws InvalidCastException
        // during wiring.
        attr[2886].EndlessParent = (Endless)formRoot.node[2885];
        attr[2887].setExpr(1);
        attr[2887].EndlessParent = (Endless)formRoot.node[2885];
        attr[2888].setExpr(int.MaxValue);
        attr[2888].EndlessParent = (Endless)formRoot.node[2885];
        // CurrRow starts as ValueNothing. Its observers are attributes 3018 and 3015, not
        // attributes of this row.
        attr[2889].setExpr(ValueNothing.valueNothing);
        attr[2889].EndlessParent = (Endless)formRoot.node[2885];
        // Every EndlessInfo entry in the lists passed to setObserver, here and in anothermethod0,
        // wraps an attribute of this row whose expression reads the attribute being configured.
        // The other entries are plain attributes numbered above 3012 or AttrRefWithSelection
        // values. A new expression that reads an attribute fits this pattern only if it is added
        // to that attribute's list.
        attr[2889].setObserver(attr[3018], attr[3015]);
        // Counter-like value for the first field. If the attribute already holds something, it
        // evaluates to its own value plus 1, otherwise to 1: empty gives 1 and 4 gives 5. These
        // two are the only VariableAttr references built with true as the second argument.
        attr[2891].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2891], true)), new ExprAddInt(new VariableAttr(attr[2891], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[2891].EndlessParent = (Endless)formRoot.node[2885];
        // The list includes an EndlessInfo of this same attribute with 3, where every other
        // EndlessInfo in this class uses 2.
        attr[2891].setObserver(new AttrRefWithSelection(112, 62, 2, 7), new AttrRefWithSelection(112, 44, 2, 7), new AttrRefWithSelection(112, 42, 2, 7), new AttrRefWithSelection(112, 40, 2, 7), new AttrRefWithSelection(112, 50, 2, 7), new EndlessInfo(attr[2891], 3));
        // Row flag: true when attribute 2982 or attribute 2959 is not empty. With 2982 empty and
        // 2959 holding any value it is true; with both empty it is false.
        attr[2893].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2982], false)), new ExprNotEmpty(new VariableAttr(attr[2959], false))));
        attr[2893].EndlessParent = (Endless)formRoot.node[2885];
        // This is the longest list in the row because it names each reader: the number+2
        // attributes of the three-number fields, plus 2955, 2957, 2984 and 2986.
        attr[2893].setObserver(new AttrRefWithSelection(144, 1868, 2, 7), new AttrRefWithSelection(144, 1867, 2, 7), new AttrRefWithSelection(131, 2053, 2, 7), new AttrRefWithSelection(131, 1657, 2, 7), new AttrRefWithSelection(131, 1645, 2, 7), new AttrRefWithSelection(131, 1633, 2, 7), new AttrRefWithSelection(131, 1621, 2, 7), new AttrRefWithSelection(131, 1609, 2, 7), new AttrRefWithSelection(131, 1585, 2, 7), new AttrRefWithSelection(131, 1573, 2, 7), attr[3018], new EndlessInfo(attr[3012], 2), new EndlessInfo(attr[3009], 2), new EndlessInfo(attr[3006], 2), new EndlessInfo(attr[3003], 2), new EndlessInfo(attr[3000], 2), new EndlessInfo(attr[2997], 2), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2980], 2), new EndlessInfo(attr[2977], 2), new EndlessInfo(attr[2974], 2), new EndlessInfo(attr[2971], 2), new EndlessInfo(attr[2968], 2), new EndlessInfo(attr[2965], 2), new EndlessInfo(attr[2962], 2), new EndlessInfo(attr[2957], 2), new EndlessInfo(attr[2955], 2), new EndlessInfo(attr[2952], 2), new EndlessInfo(attr[2949], 2), new EndlessInfo(attr[2938], 2), new EndlessInfo(attr[2931], 2), new EndlessInfo(attr[2928], 2), new EndlessInfo(attr[2923], 2), new EndlessInfo(attr[2914], 2), new EndlessInfo(attr[2911], 2), new EndlessInfo(attr[2908], 2), new EndlessInfo(attr[2905], 2), new EndlessInfo(attr[2902], 2), new EndlessInfo(attr[2899], 2), new EndlessInfo(attr[2896], 2), new AttrRefWithSelection(143, 1868, 2, 7), new AttrRefWithSelection(143, 1867, 2, 7));
        // Constant 0 for the value attribute of field 2894; 2896 next to it holds the negation of
        // flag 2893.
        attr[2895].setExpr(0);
        attr[2895].EndlessParent = (Endless)formRoot.node[2885];
        attr[2896].setExpr(new ExprNot(new VariableAttr(attr[2893], false)));
        attr[2896].EndlessParent = (Endless)formRoot.node[2885];
        // Second flag, set to the constant 0 here. It is read by the 2898 OR NOT 2893 expression
        // repeated on most number+2 attributes, which is why its observer list closely follows
        // that of 2893.
        attr[2898].setExpr(0);
        attr[2898].EndlessParent = (Endless)formRoot.node[2885];
        attr[2898].setObserver(new AttrRefWithSelection(144, 1868, 2, 7), new AttrRefWithSelection(144, 1867, 2, 7), attr[3018], new EndlessInfo(attr[3012], 2), new EndlessInfo(attr[3009], 2), new EndlessInfo(attr[3006], 2), new EndlessInfo(attr[3003], 2), new EndlessInfo(attr[3000], 2), new EndlessInfo(attr[2997], 2), new EndlessInfo(attr[2980], 2), new EndlessInfo(attr[2977], 2), new EndlessInfo(attr[2974], 2), new EndlessInfo(attr[2971], 2), new EndlessInfo(attr[2968], 2), new EndlessInfo(attr[2965], 2), new EndlessInfo(attr[2962], 2), new EndlessInfo(attr[2955], 2), new EndlessInfo(attr[2952], 2), new EndlessInfo(attr[2949], 2), new EndlessInfo(attr[2938], 2), new EndlessInfo(attr[2931], 2), new EndlessInfo(attr[2928], 2), new EndlessInfo(attr[2923], 2), new EndlessInfo(attr[2914], 2), new EndlessInfo(attr[2911], 2), new EndlessInfo(attr[2908], 2), new EndlessInfo(attr[2905], 2), new EndlessInfo(attr[2902], 2), new AttrRefWithSelection(143, 1868, 2, 7), new AttrRefWithSelection(143, 1867, 2, 7));
        // Copies flag 2893 unchanged, while 2896 holds its negation.
        attr[2899].setExpr(new VariableAttr(attr[2893], false));
        attr[2899].EndlessParent = (Endless)formRoot.node[2885];
        // Empty by default. When filled, local 1 of the text built in 2984 and 2986 prefixes it
        // with Cache.c3.s1084 and appends Cache.c1.s376.
        attr[2901].setExpr(ValueNothing.valueNothing);
        attr[2901].EndlessParent = (Endless)formRoot.node[2885];
        attr[2901].setObserver(new AttrRefWithSelection(131, 1573, 2, 7), new AttrRefWithSelection(112, 40, 2, 7), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        // Repeated pattern for number+2 attributes: 2898 OR NOT 2893. With 2893 true and 2898
        // false it is false; with 2893 false it is true whatever 2898 holds. The same expression
        // is built anew for each attribute rather than shared.
        attr[2902].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2902].EndlessParent = (Endless)formRoot.node[2885];
        // Same shape as 2901, feeding local 2 of the text with prefix Cache.c3.s1085.
        attr[2904].setExpr(ValueNothing.valueNothing);
        attr[2904].EndlessParent = (Endless)formRoot.node[2885];
        attr[2904].setObserver(new AttrRefWithSelection(131, 1573, 2, 7), new AttrRefWithSelection(112, 42, 2, 7), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        attr[2905].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2905].EndlessParent = (Endless)formRoot.node[2885];
        // Feeds local 3 of the text with prefix Cache.c3.s1086.
        attr[2907].setExpr(ValueNothing.valueNothing);
        attr[2907].EndlessParent = (Endless)formRoot.node[2885];
        attr[2907].setObserver(new AttrRefWithSelection(112, 44, 2, 7), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        attr[2908].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2908].EndlessParent = (Endless)formRoot.node[2885];
        // Feeds local 4 of the text with prefix Cache.c3.s1117; only the two text attributes read
        // it.
        attr[2910].setExpr(ValueNothing.valueNothing);
        attr[2910].EndlessParent = (Endless)formRoot.node[2885];
        attr[2910].setObserver(new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        attr[2911].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2911].EndlessParent = (Endless)formRoot.node[2885];
        attr[2913].setExpr(ValueNothing.valueNothing);
        attr[2913].EndlessParent = (Endless)formRoot.node[2885];
        // Besides the two text attributes, 2916 reads this value, so it appears in the list as
        // well.
        attr[2913].setObserver(attr[3015], new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2916], 2));
        attr[2914].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2914].EndlessParent = (Endless)formRoot.node[2885];
        // Maps 2913 to one of three strings. A value equal to Cache.c1.s439 gives Cache.c3.s1142,
        // s441 gives s1143, and s443 gives s1144. Any other value, including empty, gives
        // ValueNothing. The tests run in that order, so the first match wins.
        attr[2916].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2913], false), Cache.c1.s439), Cache.c3.s1142, new ExprIf(new ExprEqqString(new VariableAttr(attr[2913], false), Cache.c1.s441), Cache.c3.s1143, new ExprIf(new ExprEqqString(new VariableAttr(attr[2913], false), Cache.c1.s443), Cache.c3.s1144, ValueNothing.valueNothing))));
        attr[2916].EndlessParent = (Endless)formRoot.node[2885];
        attr[2918].setExpr(ValueNothing.valueNothing);
        attr[2918].EndlessParent = (Endless)formRoot.node[2885];
        // No EndlessInfo entry here, because no expression wired in this class reads 2918. Its
        // list holds AttrRefWithSelection values and attribute 3015.
        attr[2918].setObserver(new AttrRefWithSelection(131, 2053, 2, 7), new AttrRefWithSelection(131, 1645, 2, 7), new AttrRefWithSelection(131, 1633, 2, 7), new AttrRefWithSelection(131, 1621, 2, 7), new AttrRefWithSelection(131, 1609, 2, 7), new AttrRefWithSelection(131, 1573, 2, 7), new AttrRefWithSelection(131, 253, 2, 7), new AttrRefWithSelection(112, 50, 2, 7), attr[3015]);
        attr[2920].setExpr(ValueNothing.valueNothing);
        attr[2920].EndlessParent = (Endless)formRoot.node[2885];
        attr[2920].setObserver(new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        // Mirrors 2925. 2996 compares the two, so a value in 2922 that differs from 2925 makes
        // 2996 non-empty.
        attr[2922].setExpr(new VariableAttr(attr[2925], false));
        attr[2922].EndlessParent = (Endless)formRoot.node[2885];
        attr[2922].setObserver(new AttrRefWithSelection(131, 1657, 2, 7), new AttrRefWithSelection(131, 1621, 2, 7), new AttrRefWithSelection(131, 1609, 2, 7), attr[3015], new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2996], 2));
        attr[2923].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2923].EndlessParent = (Endless)formRoot.node[2885];
        attr[2925].setExpr(ValueNothing.valueNothing);
        attr[2925].EndlessParent = (Endless)formRoot.node[2885];
        attr[2925].setObserver(new AttrRefWithSelection(131, 1657, 2, 7), new EndlessInfo(attr[2996], 2), new EndlessInfo(attr[2922], 2));
        attr[2927].setExpr(ValueNothing.valueNothing);
        attr[2927].EndlessParent = (Endless)formRoot.node[2885];
        // Restrictions on 2927, tested in array order. First: a present value between Cache.c1.i55
        // and i56 inclusive gets i57 added. Second: a present value from 0 up to but not including
        // i55 gets 2000 added, so x becomes x + 2000. The third slot starts null and is filled
        // below.
        Restriction[] obj = new Restriction[3]
        {
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2927], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[2927], false), Cache.c1.i55), new ExprLeInt(new VariableAttr(attr[2927], false), Cache.c1.i56))), new ActionAssign(attr[2927], new ExprAddInt(new VariableAttr(attr[2927], false), Cache.c1.i57), false)),
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2927], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[2927], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[2927], false), Cache.c1.i55))), new ActionAssign(attr[2927], new ExprAddInt(new VariableAttr(attr[2927], false), ValueInt.valueInt2000), false)),
            null
        };
        // Rejection test for the third restriction. It is true when a present value is either
        // below i58 and above i56, or negative. It is also true for any value above i59, and that
        // comparison sits outside the presence test.
        ExprOrBool expr = new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2927], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[2927], false), Cache.c1.i58), new ExprGtInt(new VariableAttr(attr[2927], false), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[2927], false), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[2927], false), Cache.c1.i59));
        // Actions on rejection: a Msg call with cached texts, then clearing 2927 to ValueNothing.
        Expr[] obj2 = new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30),
            new ActionAssign(attr[2927], ValueNothing.valueNothing, false)
        };
        // Fills the third slot so the array passed to setRestriction on the next line holds no
        // null entry.
        obj[2] = new Restriction(expr, obj2);
        attr[2927].setRestriction(obj);
        attr[2927].setObserver(new AttrRefWithSelection(131, 1645, 2, 7), new AttrRefWithSelection(131, 1633, 2, 7), attr[3015], new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        attr[2928].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2928].EndlessParent = (Endless)formRoot.node[2885];
        // Text input. Local 8 of the text prints its first word via ExtractWord_142, and 2933
        // passes it to a lookup.
        attr[2930].setExpr(ValueNothing.valueNothing);
        attr[2930].EndlessParent = (Endless)formRoot.node[2885];
        attr[2930].setObserver(new AttrRefWithSelection(131, 1585, 2, 7), attr[3015], new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2933], 2));
        attr[2931].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2931].EndlessParent = (Endless)formRoot.node[2885];
        // Gets a string from the external function GetTelnezoOptionValue, called with cached
        // arguments and the current value of 2930. 2988 compares the result with Cache.c3.s1164.
        attr[2933].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3] { Cache.c3.i1145, Cache.c2.s797, new VariableAttr(attr[2930], false) }, Cache.c2.ta530));
        attr[2933].EndlessParent = (Endless)formRoot.node[2885];
        attr[2933].setObserver(new AttrRefWithSelection(144, 1945, 2, 7), new AttrRefWithSelection(144, 1933, 2, 7), new AttrRefWithSelection(144, 1922, 2, 7), new AttrRefWithSelection(144, 1868, 2, 7), new AttrRefWithSelection(144, 1867, 2, 7), new EndlessInfo(attr[2988], 2), new AttrRefWithSelection(143, 1922, 2, 7), new AttrRefWithSelection(143, 1868, 2, 7), new AttrRefWithSelection(143, 1867, 2, 7), new AttrRefWithSelection(143, 1933, 2, 7), new AttrRefWithSelection(143, 1945, 2, 7));
        // Holds 2979 only when it differs from 2982, otherwise ValueNothing. With 2982 = 5 and
        // 2979 = 7 it gives 7; with both at 7 it gives nothing.
        attr[2935].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[2982], false), new VariableAttr(attr[2979], false)), new VariableAttr(attr[2979], false), ValueNothing.valueNothing));
        attr[2935].EndlessParent = (Endless)formRoot.node[2885];
        attr[2935].Decimals = 0;
        attr[2935].setObserver(new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        // Copies 2940; 2996 compares the two, as it does with 2922 and 2925.
        attr[2937].setExpr(new VariableAttr(attr[2940], false));
        attr[2937].EndlessParent = (Endless)formRoot.node[2885];
        // When the value is present and greater than Cache.c1.f426, a message is shown and the
        // value is set to f426, so 2937 is reset rather than left above that bound.
        attr[2937].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[2937], false))), new ExprGtDouble(new VariableAttr(attr[2937], false), Cache.c1.f426)), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[2937], Cache.c1.f426, false)));
        attr[2937].setObserver(new AttrRefWithSelection(131, 2053, 2, 7), new AttrRefWithSelection(131, 1657, 2, 7), new AttrRefWithSelection(112, 62, 2, 7), attr[3015], new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2996], 2));
        attr[2938].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2938].EndlessParent = (Endless)formRoot.node[2885];
        attr[2940].setExpr(ValueNothing.valueNothing);
        attr[2940].EndlessParent = (Endless)formRoot.node[2885];
        // Four decimals here, while 2937, which copies it, gets no Decimals setting in this class.
        attr[2940].Decimals = 4;
        // Same cap as on 2937: a present value above Cache.c1.f426 triggers Msg and is reset to
        // f426.
        attr[2940].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2940], false)), new ExprGtDouble(new VariableAttr(attr[2940], false), Cache.c1.f426)), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[2940], Cache.c1.f426, false)));
        attr[2940].setObserver(new AttrRefWithSelection(131, 1657, 2, 7), new EndlessInfo(attr[2996], 2), new EndlessInfo(attr[2937], 2));
        attr[2942].setExpr(ValueNothing.valueNothing);
        attr[2942].EndlessParent = (Endless)formRoot.node[2885];
        attr[2942].Decimals = 0;
        // 2942 and 2944 are whole numbers printed by locals 12 and 13 of the text, each only when
        // something is in them.
        attr[2942].setObserver(new AttrRefWithSelection(144, 1868, 2, 7), new AttrRefWithSelection(144, 1867, 2, 7), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new AttrRefWithSelection(143, 1868, 2, 7), new AttrRefWithSelection(143, 1867, 2, 7));
        attr[2944].setExpr(ValueNothing.valueNothing);
        attr[2944].EndlessParent = (Endless)formRoot.node[2885];
        attr[2944].Decimals = 0;
        attr[2944].setObserver(new AttrRefWithSelection(144, 1868, 2, 7), new AttrRefWithSelection(144, 1867, 2, 7), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new AttrRefWithSelection(143, 1868, 2, 7), new AttrRefWithSelection(143, 1867, 2, 7));
        attr[2946].setExpr(ValueNothing.valueNothing);
        attr[2946].EndlessParent = (Endless)formRoot.node[2885];
        attr[2946].Decimals = 0;
        // Picks a label from the first of 2996, 2999, 3002, 3005, 3008 and 3011 that equals
        // Cache.c1.s171, giving Cache.c3.s1146 to s1151 in that order, or ValueNothing if none
        // matches. 2996 itself yields s171 whenever a copy differs from its source, so that case
        // always selects s1146. With 2996 empty and 2999 equal to s171, the result is s1147.
        attr[2948].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2996], false), Cache.c1.s171), Cache.c3.s1146, new ExprIf(new ExprEqqString(new VariableAttr(attr[2999], false), Cache.c1.s171), Cache.c3.s1147, new ExprIf(new ExprEqqString(new VariableAttr(attr[3002], false), Cache.c1.s171), Cache.c3.s1148, new ExprIf(new ExprEqqString(new VariableAttr(attr[3005], false), Cache.c1.s171), Cache.c3.s1149, new ExprIf(new ExprEqqString(new VariableAttr(attr[3008], false), Cache.c1.s171), Cache.c3.s1150, new ExprIf(new ExprEqqString(new VariableAttr(attr[3011], false), Cache.c1.s171), Cache.c3.s1151, ValueNothing.valueNothing)))))));
        attr[2948].EndlessParent = (Endless)formRoot.node[2885];
        attr[2948].setObserver(new AttrRefWithSelection(131, 1657, 2, 7), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2962], 2));
        attr[2949].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2949].EndlessParent = (Endless)formRoot.node[2885];
        // 2951, 2967 and 2976 are empty by default and get no observer list, so no attribute wired
        // here reacts to them.
        attr[2951].setExpr(ValueNothing.valueNothing);
        attr[2951].EndlessParent = (Endless)formRoot.node[2885];
        attr[2952].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2952].EndlessParent = (Endless)formRoot.node[2885];
        attr[2954].setExpr(ValueNothing.valueNothing);
        attr[2954].EndlessParent = (Endless)formRoot.node[2885];
        attr[2954].setObserver(new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2957], 2), new EndlessInfo(attr[2955], 2));
        // Variant of the repeated pattern that also needs 2954 empty: (2898 AND 2954 empty) OR NOT
        // 2893. With 2893 true, 2898 true and 2954 filled, it is false.
        attr[2955].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[2898], false), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2954], false)))), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2955].EndlessParent = (Endless)formRoot.node[2885];
        // Passes 2954 through only while flag 2893 is true.
        attr[2957].setExpr(new ExprIf(new VariableAttr(attr[2893], false), new VariableAttr(attr[2954], false), ValueNothing.valueNothing));
        attr[2957].EndlessParent = (Endless)formRoot.node[2885];
        attr[2959].setExpr(ValueNothing.valueNothing);
        attr[2959].EndlessParent = (Endless)formRoot.node[2885];
        // One of the two inputs of flag 2893, so its list names 2893.
        attr[2959].setObserver(new AttrRefWithSelection(131, 3109, 2, 7), new EndlessInfo(attr[2893], 2));
        // Feeds local 15 of the text, with prefix Cache.c3.s1160 and a number passed through
        // NumToString with 0.
        attr[2961].setExpr(ValueNothing.valueNothing);
        attr[2961].EndlessParent = (Endless)formRoot.node[2885];
        attr[2961].Decimals = 0;
        attr[2961].setObserver(new AttrRefWithSelection(131, 1849, 2, 7), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        // Combines the usual 2898 OR NOT 2893 with a second test: GetTelnezoOptionValue applied to
        // the label in 2948 must equal Cache.c3.s1153. Both parts must hold.
        attr[2962].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))), new ExprEqqString(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3] { Cache.c3.i1152, Cache.c2.s797, new VariableAttr(attr[2948], false) }, Cache.c2.ta530), Cache.c3.s1153)));
        attr[2962].EndlessParent = (Endless)formRoot.node[2885];
        attr[2964].setExpr(ValueNothing.valueNothing);
        attr[2964].EndlessParent = (Endless)formRoot.node[2885];
        // A present value that DateOk rejects produces a message and is cleared to ValueNothing.
        // An empty value is left alone, because the condition also requires AnythingIn.
        attr[2964].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[2964], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[2964], false))), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[2964], ValueNothing.valueNothing, false)));
        attr[2964].setObserver(new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2));
        attr[2965].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2965].EndlessParent = (Endless)formRoot.node[2885];
        attr[2967].setExpr(ValueNothing.valueNothing);
        attr[2967].EndlessParent = (Endless)formRoot.node[2885];
        // Like the repeated pattern, but 2898 counts only when 2992 equals Cache.c2.s761.
        attr[2968].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[2898], false), new ExprEqqString(new VariableAttr(attr[2992], false), Cache.c2.s761)), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2968].EndlessParent = (Endless)formRoot.node[2885];
        attr[2970].setExpr(ValueNothing.valueNothing);
        attr[2970].EndlessParent = (Endless)formRoot.node[2885];
        // Same date check as on 2964, but no observer list is set, and no local of the text reads
        // 2970.
        attr[2970].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[2970], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[2970], false))), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[2970], ValueNothing.valueNothing, false)));
        attr[2971].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2971].EndlessParent = (Endless)formRoot.node[2885];
        attr[2973].setExpr(ValueNothing.valueNothing);
        attr[2973].EndlessParent = (Endless)formRoot.node[2885];
        attr[2973].Decimals = 0;
        attr[2974].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2974].EndlessParent = (Endless)formRoot.node[2885];
        attr[2976].setExpr(ValueNothing.valueNothing);
        attr[2976].EndlessParent = (Endless)formRoot.node[2885];
        attr[2977].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2977].EndlessParent = (Endless)formRoot.node[2885];
        // Product of 2990 and the cached constant Cache.c3.f1154. It feeds 2935, 2988 and the
        // condition of the text in 2984 and 2986.
        attr[2979].setExpr(new ExprMulDouble(new VariableAttr(attr[2990], false), Cache.c3.f1154));
        attr[2979].EndlessParent = (Endless)formRoot.node[2885];
        attr[2979].setObserver(new AttrRefWithSelection(144, 1945, 2, 7), new AttrRefWithSelection(144, 1933, 2, 7), new AttrRefWithSelection(144, 1922, 2, 7), new AttrRefWithSelection(144, 1868, 2, 7), new AttrRefWithSelection(144, 1867, 2, 7), new AttrRefWithSelection(131, 1657, 2, 7), new AttrRefWithSelection(131, 1585, 2, 7), new AttrRefWithSelection(131, 1573, 2, 7), new AttrRefWithSelection(131, 253, 2, 7), new EndlessInfo(attr[2988], 2), new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2935], 2), new AttrRefWithSelection(143, 1922, 2, 7), new AttrRefWithSelection(143, 1868, 2, 7), new AttrRefWithSelection(143, 1867, 2, 7), attr[4390], new AttrRefWithSelection(143, 1933, 2, 7), new AttrRefWithSelection(143, 1945, 2, 7));
        attr[2980].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2980].EndlessParent = (Endless)formRoot.node[2885];
        attr[2982].setExpr(ValueNothing.valueNothing);
        attr[2982].EndlessParent = (Endless)formRoot.node[2885];
        attr[2982].Decimals = 0;
        // Second input of flag 2893; 2935 also compares it with 2979.
        attr[2982].setObserver(new AttrRefWithSelection(131, 3109, 2, 7), attr[4471], new EndlessInfo(attr[2986], 2), new EndlessInfo(attr[2984], 2), new EndlessInfo(attr[2935], 2), new EndlessInfo(attr[2893], 2));
        // Builds the row text through 20 local bindings, referenced by position with
        // VariableLocal. Locals 0 to 16 each turn one input attribute into a fragment, or into
        // ValueNothing when that input is empty. Most fragments end with Cache.c1.s376, and some
        // add a cached prefix or pass a value through NumToString, ExtractWord_142 or
        // NorwegianDate_121; local 10 ends with Cache.c3.s1157 instead. Local 17 picks one of
        // three strings from attributes 191 and 189. Local 18 joins local 17 and then locals 0 to
        // 16 in order.
        attr[2984].setExpr(new ExprLocBind(new LocBind[20]
        {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2920], false)), new ExprAddString(new VariableAttr(attr[2920], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2901], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2901], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2904], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2904], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2907], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[2907], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2910], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[2910], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2913], false)), new ExprAddString(new VariableAttr(attr[2913], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2922], false)), new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2922], false),
                ValueInt.valueInt0
            }, Cache.c3.ta1155), new VariableAttr(attr[119])), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2927], false)), new ExprAddString(new ExprInt2String(new VariableAttr(attr[2927], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2930], false)), new ExprAddString(new ExprFun(FunUserDef.ExtractWord_142, new Expr[2]
            {
                new VariableAttr(attr[2930], false),
                ValueInt.valueInt1
            }), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2935], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[118]), Cache.c3.s1156), new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2935], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2937], false)), new ExprAddString(new ExprFun(FunUserDef.NumToString_135, new Expr[2]
            {
                new VariableAttr(attr[2937], false),
                ValueInt.valueInt2
            }), Cache.c3.s1157), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2954], false)), new ExprAddString(new VariableAttr(attr[2954], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2942], false)), new ExprAddString(new ExprAddString(Cache.c3.s1158, new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2942], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2944], false)), new ExprAddString(new ExprAddString(Cache.c3.s1159, new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2944], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2948], false)), new ExprAddString(new VariableAttr(attr[2948], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2961], false)), new ExprAddString(new ExprAddString(Cache.c3.s1160, new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2961], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2964], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[2]
            {
                new VariableAttr(attr[2964], false),
                Cache.c1.s459
            }), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1161, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1162, Cache.c3.s1163))),
            new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(17), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new VariableLocal(7)), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), new VariableLocal(12)), new VariableLocal(13)), new VariableLocal(14)), new VariableLocal(15)), new VariableLocal(16))),
            new LocBind(0, new ExprSubstring(new VariableLocal(18), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(18)), ValueInt.valueInt2)))
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2979], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2982], false)), new VariableAttr(attr[2893], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[3]
        {
            new VariableLocal(19),
            ValueInt.valueInt1,
            Cache.c2.i794
        }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[2984].EndlessParent = (Endless)formRoot.node[2885];
        attr[2986].setExpr(new ExprLocBind(new LocBind[20]
        {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2920], false)), new ExprAddString(new VariableAttr(attr[2920], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2901], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2901], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2904], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2904], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2907], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[2907], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2910], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[2910], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2913], false)), new ExprAddString(new VariableAttr(attr[2913], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2922], false)), new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2922], false),
                ValueInt.valueInt0
            }, Cache.c3.ta1155), new VariableAttr(attr[119])), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2927], false)), new ExprAddString(new ExprInt2String(new VariableAttr(attr[2927], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2930], false)), new ExprAddString(new ExprFun(FunUserDef.ExtractWord_142, new Expr[2]
            {
                new VariableAttr(attr[2930], false),
                ValueInt.valueInt1
            }), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2935], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[118]), Cache.c3.s1156), new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2935], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2937], false)), new ExprAddString(new ExprFun(FunUserDef.NumToString_135, new Expr[2]
            {
                new VariableAttr(attr[2937], false),
                ValueInt.valueInt2
            }), Cache.c3.s1157), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2954], false)), new ExprAddString(new VariableAttr(attr[2954], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2942], false)), new ExprAddString(new ExprAddString(Cache.c3.s1158, new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2942], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2944], false)), new ExprAddString(new ExprAddString(Cache.c3.s1159, new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2944], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2948], false)), new ExprAddString(new VariableAttr(attr[2948], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2961], false)), new ExprAddString(new ExprAddString(Cache.c3.s1160, new ExprExtFun("NumToString", Type.typeString, new Expr[2]
            {
                new VariableAttr(attr[2961], false),
                ValueInt.valueInt0
            }, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2964], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[2]
            {
                new VariableAttr(attr[2964], false),
                Cache.c1.s459
            }), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1161, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1162, Cache.c3.s1163))),
            new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(17), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new VariableLocal(7)), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), new VariableLocal(12)), new VariableLocal(13)), new VariableLocal(14)), new VariableLocal(15)), new VariableLocal(16))),
            new LocBind(0, new ExprSubstring(new VariableLocal(18), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(18)), ValueInt.valueInt2)))
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2979], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[2982], false)), new VariableAttr(attr[2893], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[3]
        {
            new VariableLocal(19),
            ValueInt.valueInt2,
            Cache.c2.i794
        }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[2986].EndlessParent = (Endless)formRoot.node[2885];
        // Wiring continues in anothermethod0 for attributes 2988 to 3012, after the base and child
        // setup done above.
        anothermethod0();
    }

    /// <summary>
    /// Second half of buildRef, called from its end; it wires attributes 2988 to 3012 in the same
    /// way.
    /// </summary>
    private void anothermethod0()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Holds 2979 only when the looked-up string in 2933 equals Cache.c3.s1164, otherwise
        // ValueNothing. Its only listed observer is attribute 4382.
        attr[2988].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2933], false), Cache.c3.s1164), new VariableAttr(attr[2979], false), ValueNothing.valueNothing));
        attr[2988].EndlessParent = (Endless)formRoot.node[2885];
        attr[2988].Decimals = 0;
        attr[2988].setObserver(attr[4382]);
        // Input of the product in 2979, hence its single EndlessInfo entry.
        attr[2990].setExpr(ValueNothing.valueNothing);
        attr[2990].EndlessParent = (Endless)formRoot.node[2885];
        attr[2990].Decimals = 0;
        attr[2990].setObserver(new EndlessInfo(attr[2979], 2));
        // Compared by 2968 with Cache.c2.s761.
        attr[2992].setExpr(ValueNothing.valueNothing);
        attr[2992].EndlessParent = (Endless)formRoot.node[2885];
        attr[2992].setObserver(new EndlessInfo(attr[2968], 2));
        // Empty by default with no decimals, and no expression or observer list wired here refers
        // to it.
        attr[2994].setExpr(ValueNothing.valueNothing);
        attr[2994].EndlessParent = (Endless)formRoot.node[2885];
        attr[2994].Decimals = 0;
        // Equals Cache.c1.s171 when either copy differs from its source, 2922 from 2925 or 2937
        // from 2940, otherwise ValueNothing. With 2922 and 2925 both 3 but 2940 = 1.5 and 2937 =
        // 2, it is s171. 2948 tests it first.
        attr[2996].setExpr(new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[2922], false), new VariableAttr(attr[2925], false)), new ExprNeqDouble(new VariableAttr(attr[2937], false), new VariableAttr(attr[2940], false))), Cache.c1.s171, ValueNothing.valueNothing));
        attr[2996].EndlessParent = (Endless)formRoot.node[2885];
        attr[2996].setObserver(new AttrRefWithSelection(131, 2185, 2, 7), new AttrRefWithSelection(131, 2161, 2, 7), new AttrRefWithSelection(131, 1393, 2, 7), new EndlessInfo(attr[2948], 2));
        attr[2997].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[2997].EndlessParent = (Endless)formRoot.node[2885];
        // 2999, 3002, 3005, 3008 and 3011 are empty by default and are read here only by 2948,
        // whose chain checks them after 2996 in this order.
        attr[2999].setExpr(ValueNothing.valueNothing);
        attr[2999].EndlessParent = (Endless)formRoot.node[2885];
        attr[2999].setObserver(new AttrRefWithSelection(131, 2209, 2, 7), new AttrRefWithSelection(131, 2197, 2, 7), new AttrRefWithSelection(131, 2185, 2, 7), new AttrRefWithSelection(131, 2173, 2, 7), new AttrRefWithSelection(131, 2161, 2, 7), new AttrRefWithSelection(131, 2053, 2, 7), new AttrRefWithSelection(131, 1645, 2, 7), new AttrRefWithSelection(131, 1633, 2, 7), new AttrRefWithSelection(131, 1621, 2, 7), new AttrRefWithSelection(131, 1609, 2, 7), new AttrRefWithSelection(131, 1393, 2, 7), new EndlessInfo(attr[2948], 2));
        attr[3000].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[3000].EndlessParent = (Endless)formRoot.node[2885];
        attr[3002].setExpr(ValueNothing.valueNothing);
        attr[3002].EndlessParent = (Endless)formRoot.node[2885];
        attr[3002].setObserver(new AttrRefWithSelection(131, 2185, 2, 7), new AttrRefWithSelection(131, 2173, 2, 7), new AttrRefWithSelection(131, 2161, 2, 7), new EndlessInfo(attr[2948], 2));
        attr[3003].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[3003].EndlessParent = (Endless)formRoot.node[2885];
        attr[3005].setExpr(ValueNothing.valueNothing);
        attr[3005].EndlessParent = (Endless)formRoot.node[2885];
        attr[3005].setObserver(new AttrRefWithSelection(131, 2209, 2, 7), new AttrRefWithSelection(131, 2197, 2, 7), new AttrRefWithSelection(131, 2185, 2, 7), new AttrRefWithSelection(131, 2173, 2, 7), new AttrRefWithSelection(131, 2161, 2, 7), new AttrRefWithSelection(131, 2053, 2, 7), new AttrRefWithSelection(131, 1645, 2, 7), new AttrRefWithSelection(131, 1633, 2, 7), new AttrRefWithSelection(131, 1621, 2, 7), new AttrRefWithSelection(131, 1609, 2, 7), new AttrRefWithSelection(131, 1393, 2, 7), new EndlessInfo(attr[2948], 2));
        attr[3006].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[3006].EndlessParent = (Endless)formRoot.node[2885];
        attr[3008].setExpr(ValueNothing.valueNothing);
        attr[3008].EndlessParent = (Endless)formRoot.node[2885];
        attr[3008].setObserver(new AttrRefWithSelection(131, 2197, 2, 7), new AttrRefWithSelection(131, 2185, 2, 7), new AttrRefWithSelection(131, 2161, 2, 7), new EndlessInfo(attr[2948], 2));
        attr[3009].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[3009].EndlessParent = (Endless)formRoot.node[2885];
        attr[3011].setExpr(ValueNothing.valueNothing);
        attr[3011].EndlessParent = (Endless)formRoot.node[2885];
        attr[3011].setObserver(new AttrRefWithSelection(131, 2209, 2, 7), new AttrRefWithSelection(131, 2185, 2, 7), new AttrRefWithSelection(131, 2161, 2, 7), new AttrRefWithSelection(131, 1849, 2, 7), new EndlessInfo(attr[2948], 2));
        // Last number+2 attribute, with the same 2898 OR NOT 2893 expression as the others.
        attr[3012].setExpr(new ExprOrBool(new VariableAttr(attr[2898], false), new ExprNot(new VariableAttr(attr[2893], false))));
        attr[3012].EndlessParent = (Endless)formRoot.node[2885];
    }

    /// <summary>
    /// Triggers re-evaluation by waking the observers of subNode[0], the RowCount attribute, in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
