/*
 * Builds one page of a form as a tree of nodes, then attaches the rules that compute and check its
 * values. The constructor creates 59 child nodes (plain attributes, one group and many fields) and
 * numbers them in rising order inside the page's attribute range 19 to 139. After construction,
 * buildRef resolves each child and then fills the shared formRoot.attr array, indexed by those
 * same numbers, with value expressions, restrictions and observer lists. Every observer list names
 * the attributes that depend on the one being set. Construction must therefore come before
 * buildRef, and the numbers given in the constructor must stay in step with the indexes used in
 * buildRef.
 */
using ElkWeb4490.Observer;
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose children occupy attribute numbers 19 to 139 of the form. Each child takes a
/// block of numbers, and the next child starts right after that block.
/// </summary>
public class Page__B1242__sid1:Page
{
    /// <summary>
    /// Parameterless form: it only writes a line to the console and leaves subNode unset, so
    /// buildRef would fail on subNode.Length if called on an instance made this way.
    /// </summary>
    public Page__B1242__sid1()
    {
        Console.WriteLine("Loading Page__B1242__sid1");
    }

    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array, so the base
    /// receives null. The one name is stored afterwards.
    /// </summary>
    public Page__B1242__sid1(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has finished, so this replaces whatever the base set
        // for the name with a one-element array.
        this.name = new string[] { name };
        // In the shown code, only this constructor sets the range bounds. Instances built straight
        // from the names-array constructor keep whatever defaults the base gives them.
        firstAttrNo = 19;
        lastAttrNo = 139;
    }

    /// <summary>
    /// Creates all child nodes, in order, and passes each one formRoot and this page as its parent.
    /// </summary>
    public Page__B1242__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the 59 assignments below, indexes 0 to 58. A slot left
        // unfilled would be null and would break the loop over subNode in buildRef.
        subNode = new Section[59];
        // The numeric argument after the name is the child's attribute or node number. The values
        // rise from 19 to 138, and buildRef uses the same numbers as indexes into formRoot.attr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        // Unlike the other attributes, this one is typed by calling TypeUserDef.tPAGENO() rather
        // than by a Type constant. Like the first two, it gets an extra trailing argument, here 1.
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO (), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
        // The group takes numbers 27 to 31. Attributes 29 and 31 inside that block are read in
        // buildRef, by the conditions of attributes 50, 53 and 127.
        subNode[8] = new Group__B1242__sid1__toggle(formRoot, this, "toggle",    27);
        // The gaps between node numbers show how many numbers each field type takes. Villkorad
        // fields take three (32-34, 43-45, 119-121), and most Standard fields take two. The
        // Standard fields that get a trailing 0 argument take three (48-50, 51-53), and the
        // EnclCon field takes five (110-114).
        subNode[9] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 32);
        // Some fields get an inline three-element name array whose middle element is empty. The
        // rest share a prebuilt array taken from Cache.c1.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "1716" }, 35);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 37);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 39);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 41);
        subNode[14] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F14", "", "34489" }, 43);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 46);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f121, 48, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f122, 51, 0);
        subNode[18] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 54);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f123, 56);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f124, 58);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f125, 60);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f183, 62);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f126, 64);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 66);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f128, 68);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f184, 70);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f129, 72);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f75, 74);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 76);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f179, 78);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f180, 80);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f186, 82);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f187, 84);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f188, 86);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f189, 88);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f190, 90);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f191, 92);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f76, 94);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f192, 96);
        subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F4", "", "68" }, 98);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f131, 100);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f193, 102);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f194, 104);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f52, 106);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f195, 108);
        subNode[46] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f24, 110);
        subNode[47] = new Field__StandardString(formRoot, this, new string[] { "F46", "", "6677" }, 115);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "34487" }, 117);
        subNode[49] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F48", "", "34488" }, 119);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f72, 122);
        subNode[51] = new Field__StandardString(formRoot, this, new string[] { "F5", "", "69" }, 124);
        subNode[52] = new Field__StandardString(formRoot, this, new string[] { "F51", "", "11997" }, 126);
        subNode[53] = new Field__StandardString(formRoot, this, new string[] { "F52", "", "11998" }, 128);
        subNode[54] = new Field__StandardString(formRoot, this, new string[] { "F53", "", "11999" }, 130);
        subNode[55] = new Field__StandardString(formRoot, this, new string[] { "F6", "", "6676" }, 132);
        subNode[56] = new Field__StandardSSN(formRoot, this, new string[] { "F7", "", "26" }, 134);
        subNode[57] = new Field__StandardString(formRoot, this, new string[] { "F8", "", "755" }, 136);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "34486" }, 138);
    } // Page__B1242__sid1


    /// <summary>
    /// Resolves this page and its children, then attaches expressions, restrictions and observers
    /// to the page's attributes by their absolute index in formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form-wide attribute array. Every index used below is an absolute
        // attribute number, matching the numbers passed to the child constructors.
        Attr[] thisAttr = formRoot.attr;
        Section[] thisNode = formRoot.node;

        // Runs before any child or attribute is touched, on every call, whether or not the base
        // step below runs.
        initSubNodeHash();

        // The base step is skipped when buildRef_hasBeenCalled is already true. The child loop and
        // the attribute setup below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are resolved before any expression on this page is attached. If a child's
        // buildRef sets an expression on one of the same attributes, the one set here comes later.
        for (int s = 0; s < subNode.Length; s++)
        {
            subNode[s].buildRef();
        }

        // Attributes 19 and 20 get 1 and 2 here. The method's last two statements cast subNode[0]
        // and subNode[1], created with numbers 19 and 20, to Attr and set them to 19 and 139, the
        // values held in firstAttrNo and lastAttrNo.
        thisAttr[19].setExpr(1);
        thisAttr[20].setExpr(2);
        thisAttr[21].setExpr(ValueNothing.valueNothing);
        thisAttr[22].setExpr(ValueNothing.valueNothing);
        thisAttr[23].setExpr(ValueNothing.valueNothing);
        thisAttr[24].setExpr(1);
        // Attribute 25 starts as an empty expression list. Attribute 26, set just below, starts as
        // a list holding a single two-element tuple.
        thisAttr[25].setExpr(new ExprList(new Expr[] { }));
        // LanguageChanger.please Change 115683-Kommenteringsfält,Information om blankett,Base64,Ricetext,LanguageSupport
        thisAttr[26].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c9.s4204,Cache.c1.s26})}));
        // Scriptcenter 115366, 115367
        thisAttr[33].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] {Cache.c9.i4205,new VariableAttr(thisAttr[8]),Cache.c1.s143}, Cache.c1.ta144));
        // The condition holds when attribute 33 has some content and the external
        // NotValidShemeGroup reports it as invalid. In the action list, the first ExprIf has the
        // literal 0 as its condition; its then-list calls Msg with three empty strings and assigns
        // 0 to attribute 34, and its else-list is Cache.c1.ea12. The second ExprIf has the literal
        // 1 as its condition, and its then-list replaces attribute 33 with SetGroup applied to its
        // own value.
        thisAttr[33].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(thisAttr[33])),new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(thisAttr[33])}, Cache.c1.ta145)),new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(thisAttr[34],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(thisAttr[33],new ExprExtFun("SetGroup", Type.typeString, new Expr[] {new VariableAttr(thisAttr[33])}, Cache.c1.ta145),false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(thisAttr[33],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
        // Lists the attributes that depend on 33. Local entries such as 34, 99, 116, 125 and 133
        // read 33 in their conditions or expressions. Any new attribute that reads 33 belongs in
        // this list as well.
        thisAttr[33].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1105, 2, 7),new AttrRefWithSelection(98, 46, 2, 1),thisAttr[314],thisAttr[274],thisAttr[268],thisAttr[264],thisAttr[260],thisAttr[256],thisAttr[133],thisAttr[125],thisAttr[116],thisAttr[99],thisAttr[34],new AttrRefWithSelection(86, 217, 2, 1),new AttrRefWithSelection(86, 172, 2, 1),new AttrRefWithSelection(98, 325, 2, 1),thisAttr[292],thisAttr[270],thisAttr[272],thisAttr[266],thisAttr[262],thisAttr[258],thisAttr[254]});
        // Attribute 34 defaults to 1. Its restriction on the next line tests (33 empty) OR NOT
        // NotValidShemeGroup(33), which is the exact negation of the condition on 33 above; that
        // restriction's action assigns 0 to 34.
        thisAttr[34].setExpr(1);
        // SetGroupOk Överbetalning
        thisAttr[34].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(thisAttr[33]))),new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(thisAttr[33])}, Cache.c1.ta145))),new Expr[] {new ActionAssign(thisAttr[34],ValueInt.New(0),true)}));
        // Currency-type fields expose their value attribute one number after the field's node (35
        // gives 36, 37 gives 38, and so on), and each of these gets Decimals = 0.
        thisAttr[36].setExpr(ValueNothing.valueNothing);
        thisAttr[36].Decimals = 0;
        // Attribute 38 is attribute 77 multiplied by a cached factor. For this reason, 77 lists 38
        // as its observer further down.
        thisAttr[38].setExpr(new ExprMulDouble(new VariableAttr(thisAttr[77]),Cache.c3.f1154));
        thisAttr[38].Decimals = 0;
        thisAttr[40].setExpr(ValueNothing.valueNothing);
        thisAttr[40].Decimals = 0;
        thisAttr[42].setExpr(ValueNothing.valueNothing);
        thisAttr[42].Decimals = 0;
        // Attribute 120 reads 42 in its expression, and so 42 lists 120 as its observer.
        thisAttr[42].setObserver(thisAttr[120]);
        thisAttr[44].setExpr(ValueNothing.valueNothing);
        thisAttr[44].Decimals = 0;
        // The restriction condition is the literal 0. In the first ExprIf, the then-list shows Msg
        // with two cached strings and assigns 0 to attribute 45. In the second ExprIf, the
        // then-list copies attribute 42 into 44. Attribute 120 further down carries the same
        // shape, with 121 and 120 taking the places of 45 and 44.
        thisAttr[44].setRestriction(new Restriction(ValueInt.New(0),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377,Cache.c9.s4206,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(thisAttr[45],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(thisAttr[44],new VariableAttr(thisAttr[42]),false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(thisAttr[44],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
        // Attribute 120 depends on 44 through the subtraction 42 − 44, and the restriction above
        // assigns to 45.
        thisAttr[44].setObserver(new AttrRef[] {thisAttr[120],thisAttr[45]});
        thisAttr[45].setExpr(1);
        // The companion attribute of the Villkorad field at node 43 defaults to 1. Its restriction
        // has the literal 1 as its condition and assigns 0 with the flag set to true, as
        // attributes 34 and 121 do.
        thisAttr[45].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(thisAttr[45],ValueInt.New(0),true)}));
        thisAttr[47].setExpr(ValueNothing.valueNothing);
        thisAttr[47].Decimals = 0;
        thisAttr[49].setExpr(ValueNothing.valueNothing);
        // Attribute 129 joins 49 and 52, so both of them list 129 as their observer.
        thisAttr[49].setObserver(thisAttr[129]);
        // The result is true only when attribute 29, inside the toggle group, equals 1. Attribute
        // 53 below uses the same test.
        thisAttr[50].setExpr(new ExprEqqInt(new VariableAttr(thisAttr[29]),ValueInt.New(1)));
        thisAttr[52].setExpr(ValueNothing.valueNothing);
        thisAttr[52].setObserver(thisAttr[129]);
        thisAttr[53].setExpr(new ExprEqqInt(new VariableAttr(thisAttr[29]),ValueInt.New(1)));
        thisAttr[55].setExpr(ValueNothing.valueNothing);
        // The observer here is attribute 16, which lies below firstAttrNo (19) and so outside this
        // page's range.
        thisAttr[55].setObserver(thisAttr[16]);
        thisAttr[57].setExpr(ValueNothing.valueNothing);
        // The string attributes from 57 to 109 all feed the joined text in attribute 131, and each
        // of them names 131 as its observer. Attribute 77 is numeric and left out of that chain;
        // it observes 38 instead.
        thisAttr[57].setObserver(thisAttr[131]);
        thisAttr[59].setExpr(ValueNothing.valueNothing);
        thisAttr[59].setObserver(thisAttr[131]);
        thisAttr[61].setExpr(ValueNothing.valueNothing);
        thisAttr[61].setObserver(thisAttr[131]);
        thisAttr[63].setExpr(ValueNothing.valueNothing);
        thisAttr[63].setObserver(thisAttr[131]);
        thisAttr[65].setExpr(ValueNothing.valueNothing);
        thisAttr[65].setObserver(thisAttr[131]);
        thisAttr[67].setExpr(ValueNothing.valueNothing);
        thisAttr[67].setObserver(thisAttr[131]);
        thisAttr[69].setExpr(ValueNothing.valueNothing);
        thisAttr[69].setObserver(thisAttr[131]);
        thisAttr[71].setExpr(ValueNothing.valueNothing);
        thisAttr[71].setObserver(thisAttr[131]);
        thisAttr[73].setExpr(ValueNothing.valueNothing);
        thisAttr[73].setObserver(thisAttr[131]);
        thisAttr[75].setExpr(ValueNothing.valueNothing);
        thisAttr[75].setObserver(thisAttr[131]);
        thisAttr[77].setExpr(ValueNothing.valueNothing);
        thisAttr[77].Decimals = 0;
        // Keeps 38 (77 × factor) in step with 77.
        thisAttr[77].setObserver(thisAttr[38]);
        thisAttr[79].setExpr(ValueNothing.valueNothing);
        thisAttr[79].setObserver(thisAttr[131]);
        thisAttr[81].setExpr(ValueNothing.valueNothing);
        thisAttr[81].setObserver(thisAttr[131]);
        thisAttr[83].setExpr(ValueNothing.valueNothing);
        thisAttr[83].setObserver(thisAttr[131]);
        thisAttr[85].setExpr(ValueNothing.valueNothing);
        thisAttr[85].setObserver(thisAttr[131]);
        thisAttr[87].setExpr(ValueNothing.valueNothing);
        thisAttr[87].setObserver(thisAttr[131]);
        thisAttr[89].setExpr(ValueNothing.valueNothing);
        thisAttr[89].setObserver(thisAttr[131]);
        thisAttr[91].setExpr(ValueNothing.valueNothing);
        thisAttr[91].setObserver(thisAttr[131]);
        thisAttr[93].setExpr(ValueNothing.valueNothing);
        thisAttr[93].setObserver(thisAttr[131]);
        thisAttr[95].setExpr(ValueNothing.valueNothing);
        thisAttr[95].setObserver(thisAttr[131]);
        thisAttr[97].setExpr(ValueNothing.valueNothing);
        thisAttr[97].setObserver(thisAttr[131]);
        // Scriptcenter 155791,155792,155793,155794,155795,155796,155797,155798,155799,155800,155801,155802,155803 
        thisAttr[99].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,338,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,377,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,465,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,343,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,351,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,356,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,366,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,371,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,381,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,386,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,396,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,401,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,409,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,416,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,424,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,429,7, ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135,182,7, ValueInt.valueInt1)),Cache.c1.s31),new VariableAttr(new AttrRefWithIndex(135,176,7, ValueInt.valueInt1))),ValueNothing.valueNothing))))))))));
        // Attribute 99 is the cascade just above. When 33 matches the keys at 338, 465, 351, 366,
        // 381, 396, 409 or 424, it returns the values at 377, 343, 356, 371, 386, 401, 416 or 429.
        // Its fallback joins the values at 182 and 176 with Cache.c1.s31.
        thisAttr[99].setObserver(new AttrRefWithSelection(130, 1069, 2, 7));
        thisAttr[101].setExpr(ValueNothing.valueNothing);
        thisAttr[101].setObserver(thisAttr[131]);
        thisAttr[103].setExpr(ValueNothing.valueNothing);
        thisAttr[103].setObserver(thisAttr[131]);
        thisAttr[105].setExpr(ValueNothing.valueNothing);
        thisAttr[105].setObserver(thisAttr[131]);
        thisAttr[107].setExpr(ValueNothing.valueNothing);
        thisAttr[107].setObserver(thisAttr[131]);
        thisAttr[109].setExpr(ValueNothing.valueNothing);
        thisAttr[109].setObserver(thisAttr[131]);
        // A fixed list of four cached strings, with no dependencies, so no observer is set for it.
        thisAttr[111].setExpr(new ExprList(new Expr[] {Cache.c1.s177,Cache.c7.s3409,Cache.c1.s176,Cache.c2.s693}));
        thisAttr[112].setExpr(65536);
        // Scriptcenter 155835
        thisAttr[113].setExpr(new ExprFun(FunUserDef.ToNothing_510,new Expr[] {ValueNothing.valueNothing}));
        // Scriptcenter 155836
        thisAttr[113].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(thisAttr[113])),new ExprEmpty(new VariableAttr(thisAttr[113]))),new Expr[] {new ActionAssign(thisAttr[113],ValueNothing.valueNothing,false)}));
        // Attribute 114 passes 113 to Bilagekopplingsserie_124, so a change to 113 has to reach
        // 114. The restriction above assigns nothing to 113 when it has content and is also empty.
        thisAttr[113].setObserver(thisAttr[114]);
        // Bilagekopplingsserie
        thisAttr[114].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124,new Expr[] {new VariableAttr(thisAttr[113]),Cache.c1.i178}));
        // An ordered lookup on attribute 33, compared with eight reference values taken through
        // AttrRefWithIndex(135, key, 7, 1). Every branch also requires AttrRefWithIndex(135, 8, 1)
        // to be non-empty, and the first match wins, so if two keys are equal the earlier one (338
        // before 465, and so on) decides. Example: if 33 equals the value at 351, 116 takes the
        // value at 294. If nothing matches but the reference at 8 is set, the result is the value
        // at 84; otherwise it is nothing. Attributes 99, 125 and 133 repeat the key order, so
        // adding a key means editing all four cascades.
        thisAttr[116].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,338,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,278,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,465,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,286,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,351,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,294,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,366,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,302,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,381,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,310,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,396,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,318,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,409,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,326,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,424,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,334,7, ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),new VariableAttr(new AttrRefWithIndex(135,84,7, ValueInt.valueInt1)),ValueNothing.valueNothing))))))))));
        thisAttr[118].setExpr(ValueNothing.valueNothing);
        thisAttr[118].Decimals = 0;
        // Difference of two currency values. For example, 42 = 1000 and 44 = 300 give 700 in
        // attribute 120.
        thisAttr[120].setExpr(new ExprSubDouble(new VariableAttr(thisAttr[42]),new VariableAttr(thisAttr[44])));
        thisAttr[120].Decimals = 0;
        // Scriptcenter 115681
        thisAttr[120].setRestriction(new Restriction(ValueInt.New(0),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377,Cache.c9.s4206,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(thisAttr[121],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(thisAttr[120],new VariableAttr(thisAttr[42]),false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(thisAttr[120],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
        thisAttr[120].setObserver(thisAttr[121]);
        thisAttr[121].setExpr(1);
        thisAttr[121].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(thisAttr[121],ValueInt.New(0),true)}));
        // Attribute 123 renders attribute 135 in one of two ways. The flag taken from
        // AttrRefWithIndex(0, 11, 7, 1) chooses between GDPRAnonymous_4 and SSNToString_133.
        thisAttr[123].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0,11,7, ValueInt.valueInt1)),new ExprFun(FunUserDef.GDPRAnonymous_4,new Expr[] {new VariableAttr(thisAttr[135])}),new ExprFun(FunUserDef.SSNToString_133,new Expr[] {new VariableAttr(thisAttr[135])})));
        // Same cascade and key order as 116, but it returns the values at 392, 345, 360, 373, 388,
        // 403, 418 and 431. Its fallback is the value at 186.
        thisAttr[125].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,338,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,392,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,465,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,345,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,351,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,360,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,366,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,373,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,381,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,388,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,396,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,403,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,409,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,418,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,424,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,431,7, ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),new VariableAttr(new AttrRefWithIndex(135,186,7, ValueInt.valueInt1)),ValueNothing.valueNothing))))))))));
        // A priority choice: when attribute 29 holds, the result is s171. Otherwise, when 31
        // holds, it is s172, and when neither holds it is nothing.
        thisAttr[127].setExpr(new ExprIf(new VariableAttr(thisAttr[29]),Cache.c1.s171,new ExprIf(new VariableAttr(thisAttr[31]),Cache.c1.s172,ValueNothing.valueNothing)));
        // The two values are joined with Cache.c1.s89 between them, the same separator used in
        // 131.
        thisAttr[129].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(thisAttr[49]),Cache.c1.s89),new VariableAttr(thisAttr[52])));
        // The 25 attributes 57 to 75, 79 to 97 and 101 to 109 are joined in that order with 24
        // copies of the separator, which takes 48 nested ExprAddString nodes. Adding an attribute
        // to this chain also means making it observe 131.
        thisAttr[131].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(thisAttr[57]),Cache.c1.s89),new VariableAttr(thisAttr[59])),Cache.c1.s89),new VariableAttr(thisAttr[61])),Cache.c1.s89),new VariableAttr(thisAttr[63])),Cache.c1.s89),new VariableAttr(thisAttr[65])),Cache.c1.s89),new VariableAttr(thisAttr[67])),Cache.c1.s89),new VariableAttr(thisAttr[69])),Cache.c1.s89),new VariableAttr(thisAttr[71])),Cache.c1.s89),new VariableAttr(thisAttr[73])),Cache.c1.s89),new VariableAttr(thisAttr[75])),Cache.c1.s89),new VariableAttr(thisAttr[79])),Cache.c1.s89),new VariableAttr(thisAttr[81])),Cache.c1.s89),new VariableAttr(thisAttr[83])),Cache.c1.s89),new VariableAttr(thisAttr[85])),Cache.c1.s89),new VariableAttr(thisAttr[87])),Cache.c1.s89),new VariableAttr(thisAttr[89])),Cache.c1.s89),new VariableAttr(thisAttr[91])),Cache.c1.s89),new VariableAttr(thisAttr[93])),Cache.c1.s89),new VariableAttr(thisAttr[95])),Cache.c1.s89),new VariableAttr(thisAttr[97])),Cache.c1.s89),new VariableAttr(thisAttr[101])),Cache.c1.s89),new VariableAttr(thisAttr[103])),Cache.c1.s89),new VariableAttr(thisAttr[105])),Cache.c1.s89),new VariableAttr(thisAttr[107])),Cache.c1.s89),new VariableAttr(thisAttr[109])));
        // Same cascade and key order as 116, returning the values at 276, 284, 292, 300, 308, 316,
        // 324 and 332. Its fallback is the value at 82.
        thisAttr[133].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,338,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,276,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,465,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,284,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,351,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,292,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,366,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,300,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,381,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,308,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,396,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,316,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,409,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,324,7, ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(thisAttr[33]),new VariableAttr(new AttrRefWithIndex(135,424,7, ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),new VariableAttr(new AttrRefWithIndex(135,332,7, ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),new VariableAttr(new AttrRefWithIndex(135,82,7, ValueInt.valueInt1)),ValueNothing.valueNothing))))))))));
        // Attribute 135 is the value of the SSN field at node 134 and is copied from
        // AttrRefWithIndex(135, 140, 7, 1). The restriction on the next lines holds when 135 is
        // locked and PnrOk rejects it. Its only action shows a message, so the value itself is
        // left unchanged.
        thisAttr[135].setExpr(new VariableAttr(new AttrRefWithIndex(135,140,7, ValueInt.valueInt1)));
        // KontrolleraPersonnummer
        thisAttr[135].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(thisAttr[135])),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(thisAttr[135])}, Cache.c1.ta27))),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
        // Attribute 123 formats 135, so it must be listed among 135's dependants.
        thisAttr[135].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1093, 2, 7),thisAttr[123]});
        // Attribute 137 copies a form-level value from AttrRefWithIndex(0, 65, 7, 1).
        thisAttr[137].setExpr(new VariableAttr(new AttrRefWithIndex(0,65,7, ValueInt.valueInt1)));
        // Attribute 139, the upper bound of the page's range, is the value attribute of the
        // currency field at node 138.
        thisAttr[139].setExpr(ValueNothing.valueNothing);
        thisAttr[139].Decimals = 0;
        ((Attr)subNode[0]).setExpr(19);
        ((Attr)subNode[1]).setExpr(139);
    } // buildRef
} // Page__B1242__sid1
