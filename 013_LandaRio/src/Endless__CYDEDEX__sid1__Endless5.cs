/*
 * Declares one repeating row group (an Endless section) of a form: four row-control attributes
 * plus thirteen fields, each tagged with a global node number. The constructors only build the
 * child objects and their names. buildRef must run after the whole form exists, because it reaches
 * into the form-wide formRoot.attr and formRoot.node tables by fixed index. It wires each
 * attribute in the 421–473 range with its default or computed expression, its restrictions, its
 * Decimals setting and its list of observers. reEvalOneRow then triggers recalculation of a row
 * through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__CYDEDEX__sid1__Endless5 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps a single name in a one-element array after chaining to the array constructor with
    /// null, so the base constructor sees no names and this.name is replaced only once the children
    /// already exist.
    /// </summary>
    public Endless__CYDEDEX__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Builds the 17 children in a fixed order: the four control attributes sit at indices 0–3,
    /// which buildRef and reEvalOneRow depend on, and the thirteen fields follow at indices 4–16.
    /// </summary>
    public Endless__CYDEDEX__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the highest index written below plus one; adding a field means
        // growing this and appending another block.
        this.subNode = new Section[17];
        // RowCount starts at 1; reEvalOneRow later calls wakeObservers on this object through
        // subNode[0].
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 421, Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 422, Type.typeInt, 1);
        // MaxRows defaults to Int32.MaxValue, so no smaller row limit applies unless it is
        // changed.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 423, Type.typeInt, Int32.MaxValue);
        // CurrRow is the only control attribute created without an initial value; buildRef later
        // sets its expression to nothing.
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 424, Type.typeInt);
        // Each following block repeats the same steps: it builds a three-element name array of
        // code, readable name and an empty string, then creates a field typed for its content and
        // stores it in the next subNode slot together with its node number.
        Section[] subNode = this.subNode;
        int i = 4;
        Form form = formRoot;
        Endless__CYDEDEX__sid1__Endless5 endless__CYDEDEX__sid1__Endless5 = this;
        string[] array = new string[3];
        string[] array2 = array;
        int num = 0;
        array[num] = "F185";
        array[1] = "RenterDato";
        array[2] = "";
        // Node 425 is the date field; the third restriction on attribute 426 in buildRef sends
        // "Set" to formRoot.node[425].
        subNode[i] = new Field__R75ColorConditionalDate(form, endless__CYDEDEX__sid1__Endless5, array2, 425);
        subNode = this.subNode;
        i = 5;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F196";
        array[1] = "DepotRenter";
        array[2] = "";
        subNode[i] = new Field__R75StandardString(form, endless__CYDEDEX__sid1__Endless5, array2, 432);
        subNode = this.subNode;
        i = 6;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F187";
        array[1] = "Renter";
        array[2] = "";
        // The trailing arguments (0, 'a', true or none) differ between field types and are passed
        // through unchanged to each field constructor.
        subNode[i] = new Field__R75StandardCurrency(form, endless__CYDEDEX__sid1__Endless5, array2, 437, 0);
        subNode = this.subNode;
        i = 7;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F492";
        array[1] = "IndehUdbytteFraBELDELIO";
        array[2] = "";
        subNode[i] = new Field__StandardCurrency(form, endless__CYDEDEX__sid1__Endless5, array2, 443, 'a');
        subNode = this.subNode;
        i = 8;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F191";
        array[1] = "RenterValutaKurs";
        array[2] = "";
        subNode[i] = new Field__StandardCurrency(form, endless__CYDEDEX__sid1__Endless5, array2, 446, true);
        subNode = this.subNode;
        i = 9;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F192";
        array[1] = "RenterDkk";
        array[2] = "";
        subNode[i] = new Field__StandardCurrency(form, endless__CYDEDEX__sid1__Endless5, array2, 450, 'a');
        subNode = this.subNode;
        i = 10;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F280";
        array[1] = "DepotMultRenter";
        array[2] = "";
        subNode[i] = new Field__StandardAmount(form, endless__CYDEDEX__sid1__Endless5, array2, 453, 'a');
        subNode = this.subNode;
        i = 11;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F197";
        array[1] = "EjerandelRenter_1";
        array[2] = "";
        subNode[i] = new Field__StandardPercent(form, endless__CYDEDEX__sid1__Endless5, array2, 456, 'a');
        subNode = this.subNode;
        i = 12;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F198";
        array[1] = "EjerandelRenter_2";
        array[2] = "";
        subNode[i] = new Field__StandardPercent(form, endless__CYDEDEX__sid1__Endless5, array2, 459, 'a');
        subNode = this.subNode;
        i = 13;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F199";
        array[1] = "RenterDkk_1";
        array[2] = "";
        subNode[i] = new Field__StandardCurrency(form, endless__CYDEDEX__sid1__Endless5, array2, 462);
        subNode = this.subNode;
        i = 14;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F200";
        array[1] = "RenterDkk_2";
        array[2] = "";
        subNode[i] = new Field__StandardCurrency(form, endless__CYDEDEX__sid1__Endless5, array2, 464);
        subNode = this.subNode;
        i = 15;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F252";
        array[1] = "R75ImportUdbytte";
        array[2] = "";
        subNode[i] = new Field__R75Tag(form, endless__CYDEDEX__sid1__Endless5, array2, 466, 'a');
        subNode = this.subNode;
        i = 16;
        form = formRoot;
        endless__CYDEDEX__sid1__Endless5 = this;
        array2 = (array = new string[3]);
        num = 0;
        array[num] = "F281";
        array[1] = "HaendelsesnrRenter";
        array[2] = "";
        subNode[i] = new Field__StandardAmount(form, endless__CYDEDEX__sid1__Endless5, array2, 471, 'a');
    }
    /// <summary>
    /// Resolves the row group's cross-references once all nodes exist. Attributes are addressed by
    /// global number, not through subNode, so these numbers must stay in step with the numbers used
    /// in the constructor and with the rest of the form.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, before the base class or any child is
        // processed.
        this.initSubNodeHash();
        // buildRef_hasBeenCalled guards only the base-class step; the children and the attribute
        // setup below run again on each call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child resolves its own references before this group configures the shared
        // attributes they read.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[3])).EndlessCtrl = true;
        // RowCount and MinRows default to 1, MaxRows to Int32.MaxValue and CurrRow to nothing,
        // matching the constructor values. Each configured attribute is also given
        // formRoot.node[420] as its EndlessParent.
        attr[421].setExpr(1);
        attr[421].EndlessParent = (Endless)this.formRoot.node[420];
        attr[422].setExpr(1);
        attr[422].EndlessParent = (Endless)this.formRoot.node[420];
        attr[423].setExpr(Int32.MaxValue);
        attr[423].EndlessParent = (Endless)this.formRoot.node[420];
        attr[424].setExpr((Expr)ValueNothing.valueNothing);
        attr[424].EndlessParent = (Endless)this.formRoot.node[420];
        // CurrRow's observer list names attribute 103 and attribute 454 wrapped in EndlessInfo
        // with 2; attribute 454 compares CurrRow + 1 with the row counter 472.
        LandaRio.Delf.Base.Attr attr5 = attr[424];
        AttrRef[] obj = new AttrRef[2];
        obj[0] = attr[103];
        obj[1] = new EndlessInfo(attr[454], 2);
        attr5.setObserver(obj);
        // Attribute 426 takes the value of the indexed reference (1, 995, 7, 1) when anything is
        // in attribute 438, and nothing otherwise.
        attr[426].setExpr((Expr)new ExprIf(new ExprAnythingIn((Expr)new VariableAttr(attr[438], false)), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr[426].EndlessParent = (Endless)this.formRoot.node[420];
        LandaRio.Delf.Base.Attr attr6 = attr[426];
        // Three restrictions are attached to 426 and are stored in this order.
        LandaRio.Delf.Base.Restriction[] restrictions = new LandaRio.Delf.Base.Restriction[3];
        LandaRio.Delf.Base.Restriction[] array = restrictions;
        int num = 0;
        string name = "DateOk";
        TypeBool type = Type.typeBool;
        Expr[] array2 = new Expr[1];
        array2[0] = new VariableAttr(attr[426], false);
        // The first restriction holds when the external "DateOk" check on 426's value is false.
        ExprNot exprNot = new ExprNot(new ExprExtFun(name, type, array2, Cache.c1.ta239));
        array2 = new Expr[2];
        Expr[] array3 = array2;
        int num2 = 0;
        name = "Msg";
        type = Type.typeBool;
        Expr[] array4 = new Expr[3];
        array4[0] = Cache.c1.s240;
        array4[1] = Cache.c1.s241;
        array4[2] = Cache.c1.s242;
        array3[num2] = new ExprExtFun(name, type, array4, Cache.c1.ta236);
        // In that case its actions show a "Msg" with the three cached strings and then clear 426
        // to nothing, so a value rejected by DateOk does not stay in the field.
        array2[1] = new ActionAssign(attr[426], ValueNothing.valueNothing, false);
        array[num] = new LandaRio.Delf.Base.Restriction(exprNot, array2);
        LandaRio.Delf.Base.Restriction[] array5 = restrictions;
        int num3 = 1;
        // The second restriction's condition and each of its nested test values are built from the
        // integer constant 0; its branches would reset 427 or clear or zero 426.
        ValueInt @new = ValueInt.New(0);
        array2 = new Expr[2];
        Expr[] array6 = array2;
        int num4 = 0;
        ValueInt new2 = ValueInt.New(0);
        array4 = new Expr[2];
        Expr[] array7 = array4;
        int num5 = 0;
        name = "Msg";
        type = Type.typeBool;
        Expr[] array8 = new Expr[3];
        array8[0] = Cache.c4.s1739;
        array8[1] = ValueString.valueString0;
        array8[2] = ValueString.valueString0;
        array7[num5] = new ExprExtFun(name, type, array8, Cache.c1.ta236);
        array4[1] = new ActionAssign(attr[427], (Expr)ValueInt.New(0), false);
        array6[num4] = new ExprIf(new2, new ActionList(array4), new ActionList(Cache.c2.ea576));
        Expr[] array9 = array2;
        int num6 = 1;
        ValueInt new3 = ValueInt.New(0);
        array4 = new Expr[1];
        array4[0] = new ActionAssign(attr[426], ValueNothing.valueNothing, false);
        ActionList then = new ActionList(array4);
        array4 = new Expr[1];
        Expr[] array10 = array4;
        int num7 = 0;
        ValueInt new4 = ValueInt.New(0);
        array8 = new Expr[1];
        array8[0] = new ActionAssign(attr[426], (Expr)ValueInt.New(0), true);
        array10[num7] = new ExprIf(new4, new ActionList(array8), new ActionList(Cache.c2.ea576));
        array9[num6] = new ExprIf(new3, then, new ActionList(array4));
        array5[num3] = new LandaRio.Delf.Base.Restriction(@new, array2);
        LandaRio.Delf.Base.Restriction[] array11 = restrictions;
        int num8 = 2;
        ValueInt new5 = ValueInt.New(0);
        array2 = new Expr[1];
        Expr[] array12 = array2;
        int num9 = 0;
        // The third restriction, also conditioned on the constant 0, holds an ActionSend of "Set"
        // with 0 to node 425.
        Section section = node[425];
        string method = "Set";
        array4 = new Expr[1];
        array4[0] = ValueInt.valueInt0;
        array12[num9] = new ActionSend(section, method, array4);
        array11[num8] = new LandaRio.Delf.Base.Restriction(new5, array2);
        attr6.setRestriction(restrictions);
        LandaRio.Delf.Base.Attr attr7 = attr[426];
        // 426 gets fourteen observer entries; the EndlessInfo ones name 439, 460, 465, 457 and
        // 463, which all read 426's value in their own expressions below.
        AttrRef[] obj2 = new AttrRef[14];
        obj2[0] = attr[108];
        obj2[1] = new AttrRefWithSelection(148, 168, 2, 7);
        obj2[2] = attr[1008];
        obj2[3] = attr[85];
        obj2[4] = attr[58];
        obj2[5] = attr[56];
        obj2[6] = new EndlessInfo(attr[439], 2);
        obj2[7] = attr[59];
        obj2[8] = attr[1248];
        obj2[9] = attr[1056];
        obj2[10] = new EndlessInfo(attr[460], 2);
        obj2[11] = new EndlessInfo(attr[465], 2);
        obj2[12] = new EndlessInfo(attr[457], 2);
        obj2[13] = new EndlessInfo(attr[463], 2);
        attr7.setObserver(obj2);
        // Attribute 427 starts at 1. Its single restriction has the integer constant 1 as its
        // condition and, as its one action, assigns 0 back to 427 with the flag true.
        attr[427].setExpr(1);
        attr[427].EndlessParent = (Endless)this.formRoot.node[420];
        LandaRio.Delf.Base.Attr attr9 = attr[427];
        ValueInt new6 = ValueInt.New(1);
        array2 = new Expr[1];
        array2[0] = new ActionAssign(attr[427], (Expr)ValueInt.New(0), true);
        attr9.setRestriction(new LandaRio.Delf.Base.Restriction(new6, array2));
        LandaRio.Delf.Base.Attr attr10 = attr[428];
        // Locals are bound in array order, with binding i providing local i. The first two bind
        // the indexed references (1, 731, …) and (1, 754, …). The third applies Mem_360 to a map
        // over attribute 59 that uses the first element of local 2, and to the counter 472.
        LandaRio.Delf.Base.LocBind[] array13 = new LandaRio.Delf.Base.LocBind[3];
        array13[0] = new LandaRio.Delf.Base.LocBind(0, new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1)));
        array13[1] = new LandaRio.Delf.Base.LocBind(0, new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bind = array13;
        int num10 = 2;
        int num11 = 0;
        Expr fun = FunUserDef.Mem_360;
        Expr[] array21 = new Expr[2];
        array21[0] = new ExprMap(new ExprFirst(new VariableLocal(2)), new VariableAttr(attr[59]));
        array21[1] = new VariableAttr(attr[472], false);
        array13[num10] = new LandaRio.Delf.Base.LocBind(num11, new ExprFun(fun, array21));
        // 428 becomes the cached value c11.i5375 when local 2 is truthy and 0 otherwise.
        attr10.setExpr((Expr)new ExprLocBind(bind, new ExprIf((Expr)new VariableLocal(2), Cache.c11.i5375, (Expr)ValueInt.valueInt0)));
        attr[428].EndlessParent = (Endless)this.formRoot.node[420];
        attr[429].setExpr((Expr)ValueNothing.valueNothing);
        attr[429].EndlessParent = (Endless)this.formRoot.node[420];
        attr[430].setExpr((Expr)ValueNothing.valueNothing);
        attr[430].EndlessParent = (Endless)this.formRoot.node[420];
        attr[431].setExpr((Expr)ValueNothing.valueNothing);
        attr[431].EndlessParent = (Endless)this.formRoot.node[420];
        // 433 reads column 96 of reference 149 at the row given by 454 when 454 is present and
        // non-empty, and otherwise falls back to the cached string c19.s9010. MakeDefined wraps
        // each read so that an unset 454 does not propagate.
        attr[433].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[454], false))), new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(attr[454], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(149, 96, 7, new VariableAttr(attr[454], false)))), (Expr)Cache.c19.s9010));
        attr[433].EndlessParent = (Endless)this.formRoot.node[420];
        LandaRio.Delf.Base.Attr attr11 = attr[433];
        AttrRef[] obj3 = new AttrRef[5];
        obj3[0] = attr[96];
        obj3[1] = new AttrRefWithSelection(148, 168, 2, 7);
        obj3[2] = attr[1008];
        obj3[3] = attr[85];
        obj3[4] = attr[58];
        attr11.setObserver(obj3);
        attr[434].setExpr((Expr)ValueNothing.valueNothing);
        attr[434].EndlessParent = (Endless)this.formRoot.node[420];
        attr[435].setExpr((Expr)ValueNothing.valueNothing);
        attr[435].EndlessParent = (Endless)this.formRoot.node[420];
        attr[436].setExpr((Expr)ValueNothing.valueNothing);
        attr[436].EndlessParent = (Endless)this.formRoot.node[420];
        attr[438].setExpr((Expr)ValueNothing.valueNothing);
        attr[438].EndlessParent = (Endless)this.formRoot.node[420];
        // 438 holds no computed value; Decimals 0 makes it a whole-number amount, and its
        // observers include 451 and 426, which use it.
        attr[438].Decimals = 0;
        LandaRio.Delf.Base.Attr attr12 = attr[438];
        AttrRef[] obj4 = new AttrRef[5];
        obj4[0] = new AttrRefWithSelection(148, 168, 2, 7);
        obj4[1] = attr[56];
        obj4[2] = attr[59];
        obj4[3] = new EndlessInfo(attr[451], 2);
        obj4[4] = new EndlessInfo(attr[426], 2);
        attr12.setObserver(obj4);
        // 439 is true exactly when 426 is non-empty, and is listed among 426's observers.
        attr[439].setExpr((Expr)new ExprNotEmpty(new VariableAttr(attr[426], false)));
        attr[439].EndlessParent = (Endless)this.formRoot.node[420];
        attr[439].setObserver(attr[59]);
        attr[440].setExpr((Expr)ValueNothing.valueNothing);
        attr[440].EndlessParent = (Endless)this.formRoot.node[420];
        attr[441].setExpr((Expr)ValueNothing.valueNothing);
        attr[441].EndlessParent = (Endless)this.formRoot.node[420];
        attr[442].setExpr((Expr)ValueNothing.valueNothing);
        attr[442].EndlessParent = (Endless)this.formRoot.node[420];
        attr[444].setExpr((Expr)ValueNothing.valueNothing);
        attr[444].EndlessParent = (Endless)this.formRoot.node[420];
        attr[444].Decimals = 0;
        LandaRio.Delf.Base.Attr attr13 = attr[444];
        AttrRef[] obj5 = new AttrRef[3];
        obj5[0] = attr[59];
        obj5[1] = attr[1248];
        obj5[2] = attr[1056];
        attr13.setObserver(obj5);
        // 445, 449 and 452 mirror attribute 844, and 448 is true only when 844 equals 1.
        attr[445].setExpr((Expr)new VariableAttr(attr[844]));
        attr[445].EndlessParent = (Endless)this.formRoot.node[420];
        // 447 defaults to 100 with four decimals and acts as a percentage divisor in 451: at 100
        // the amount passes through unchanged.
        attr[447].setExpr(100);
        attr[447].EndlessParent = (Endless)this.formRoot.node[420];
        attr[447].Decimals = 4;
        LandaRio.Delf.Base.Attr attr14 = attr[447];
        AttrRef[] obj6 = new AttrRef[2];
        obj6[0] = new AttrRefWithSelection(148, 168, 2, 7);
        obj6[1] = new EndlessInfo(attr[451], 2);
        attr14.setObserver(obj6);
        attr[448].setExpr((Expr)new ExprEqqInt(new VariableAttr(attr[844]), (Expr)ValueInt.New(1)));
        attr[448].EndlessParent = (Endless)this.formRoot.node[420];
        attr[449].setExpr((Expr)new VariableAttr(attr[844]));
        attr[449].EndlessParent = (Endless)this.formRoot.node[420];
        // When 844 is truthy, 451 = 438 × (447 / 100), otherwise 451 = 438; for example, 438 =
        // 5000 and 447 = 50 give 2500, and with 844 false the result is 5000. The result is shown
        // with no decimals.
        attr[451].setExpr((Expr)new ExprIf(new VariableAttr(attr[844]), new ExprMulDouble(new VariableAttr(attr[438], false), new ExprDivDouble(new VariableAttr(attr[447], false), ValueInt.valueInt100)), new VariableAttr(attr[438], false)));
        attr[451].EndlessParent = (Endless)this.formRoot.node[420];
        attr[451].Decimals = 0;
        LandaRio.Delf.Base.Attr attr15 = attr[451];
        AttrRef[] obj7 = new AttrRef[2];
        obj7[0] = new EndlessInfo(attr[465], 2);
        obj7[1] = new EndlessInfo(attr[463], 2);
        attr15.setObserver(obj7);
        attr[452].setExpr((Expr)new VariableAttr(attr[844]));
        attr[452].EndlessParent = (Endless)this.formRoot.node[420];
        // 454 copies the defined flag-true reference of itself only when the counter 472 is above
        // 1 and equals CurrRow + 1; for example, 472 = 3 with CurrRow = 2 takes that value, while
        // 472 = 1 always yields nothing.
        attr[454].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[472], false), ValueInt.valueInt1), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[424], false), ValueInt.valueInt1), new VariableAttr(attr[472], false))), new ExprMakeDefined(new VariableAttr(attr[454], true)), (Expr)ValueNothing.valueNothing));
        attr[454].EndlessParent = (Endless)this.formRoot.node[420];
        LandaRio.Delf.Base.Attr attr16 = attr[454];
        AttrRef[] obj8 = new AttrRef[6];
        obj8[0] = attr[103];
        obj8[1] = new EndlessInfo(attr[433], 2);
        obj8[2] = attr[58];
        obj8[3] = new EndlessInfo(attr[460], 2);
        obj8[4] = new EndlessInfo(attr[454], 3);
        obj8[5] = new EndlessInfo(attr[457], 2);
        attr16.setObserver(obj8);
        // 455, 458, 461, 468 and 473 are each the negation of attribute 588.
        attr[455].setExpr((Expr)new ExprNot(new VariableAttr(attr[588])));
        attr[455].EndlessParent = (Endless)this.formRoot.node[420];
        LandaRio.Delf.Base.Attr attr17 = attr[457];
        // Local 0 is the last entry of the sorted column 56 list (reference 149, row 454) that is
        // non-empty and on or before 426's date. Local 1 is then the column 58 partner of the
        // first (56, 58) pair whose date equals local 0.
        LandaRio.Delf.Base.LocBind[] array14 = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] bind2 = array14;
        int num12 = 0;
        int num13 = 0;
        // Inside this Forall, local 0 is the loop variable being tested against 426; MakeDefined
        // keeps a missing date from breaking the comparison.
        ExprAndBool val = new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[426], false))), new ExprNotEmpty(new VariableLocal(0)));
        ExprMakeDefined val2 = new ExprMakeDefined(new VariableLocal(0));
        Expr fun2 = FunUserDef.SortList_316;
        Expr[] array15 = new Expr[1];
        array15[0] = new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[454], false))));
        array14[num12] = new LandaRio.Delf.Base.LocBind(num13, new ExprMakeDefined(new ExprLast(new ExprForall(val, val2, new ExprFun(fun2, array15), false))));
        LandaRio.Delf.Base.LocBind[] bind3 = array14;
        int num14 = 1;
        int num15 = 0;
        // Within the second binding, local 1 is the current (56, 58) pair from ExprZip and local 0
        // is the date found by the first binding.
        ExprEqqDate val3 = new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0)));
        ExprMakeDefined val4 = new ExprMakeDefined(new ExprSecond(new VariableLocal(1)));
        Expr[] array16 = new Expr[2];
        array16[0] = new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[454], false))));
        array16[1] = new VariableAttr(new AttrRefWithIndex(149, 58, 7, new ExprMakeDefined(new VariableAttr(attr[454], false))));
        array14[num14] = new LandaRio.Delf.Base.LocBind(num15, new ExprMakeDefined(new ExprHead(new ExprForall(val3, val4, new ExprZip(array16), false))));
        // Example: with sorted dates d1 < d2 < d3 and partners 2.5, 3.0, 3.5, a date in 426
        // between d2 and d3 gives local 0 = d2 and 457 = 3.0. A found value of exactly 0 is kept;
        // an empty one becomes nothing.
        attr17.setExpr((Expr)new ExprLocBind(bind3, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), (Expr)ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), (Expr)ValueNothing.valueNothing)));
        attr[457].EndlessParent = (Endless)this.formRoot.node[420];
        attr[457].Decimals = 4;
        LandaRio.Delf.Base.Attr attr18 = attr[457];
        // If 457 holds a value above the cached limit c1.f233, a "Msg" with two cached strings is
        // shown and 457 is set to that limit, so 457 never stays above it.
        ExprAndBool d = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[457], false)), new ExprGtDouble(new VariableAttr(attr[457], false), Cache.c1.f233));
        array16 = new Expr[2];
        Expr[] array17 = array16;
        int num16 = 0;
        name = "Msg";
        type = Type.typeBool;
        Expr[] array18 = new Expr[3];
        array18[0] = Cache.c1.s234;
        array18[1] = Cache.c1.s235;
        array18[2] = ValueString.valueString0;
        array17[num16] = new ExprExtFun(name, type, array18, Cache.c1.ta236);
        array16[1] = new ActionAssign(attr[457], Cache.c1.f233, false);
        attr18.setRestriction(new LandaRio.Delf.Base.Restriction(d, array16));
        LandaRio.Delf.Base.Attr attr19 = attr[457];
        AttrRef[] obj9 = new AttrRef[4];
        obj9[0] = new AttrRefWithSelection(148, 168, 2, 7);
        obj9[1] = attr[1008];
        obj9[2] = attr[1056];
        obj9[3] = new EndlessInfo(attr[463], 2);
        attr19.setObserver(obj9);
        attr[458].setExpr((Expr)new ExprNot(new VariableAttr(attr[588])));
        attr[458].EndlessParent = (Endless)this.formRoot.node[420];
        // 460 is built the same way as 457, except that its second lookup zips column 56 with
        // column 60 instead of 58; it has the same cap on c1.f233 and a different observer list.
        LandaRio.Delf.Base.Attr attr20 = attr[460];
        array14 = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] bind4 = array14;
        int num17 = 0;
        int num18 = 0;
        ExprAndBool val5 = new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[426], false))), new ExprNotEmpty(new VariableLocal(0)));
        ExprMakeDefined val6 = new ExprMakeDefined(new VariableLocal(0));
        Expr fun3 = FunUserDef.SortList_316;
        array15 = new Expr[1];
        array15[0] = new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[454], false))));
        array14[num17] = new LandaRio.Delf.Base.LocBind(num18, new ExprMakeDefined(new ExprLast(new ExprForall(val5, val6, new ExprFun(fun3, array15), false))));
        LandaRio.Delf.Base.LocBind[] bind5 = array14;
        int num19 = 1;
        int num20 = 0;
        ExprEqqDate val7 = new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0)));
        ExprMakeDefined val8 = new ExprMakeDefined(new ExprSecond(new VariableLocal(1)));
        array16 = new Expr[2];
        array16[0] = new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[454], false))));
        array16[1] = new VariableAttr(new AttrRefWithIndex(149, 60, 7, new ExprMakeDefined(new VariableAttr(attr[454], false))));
        array14[num19] = new LandaRio.Delf.Base.LocBind(num20, new ExprMakeDefined(new ExprHead(new ExprForall(val7, val8, new ExprZip(array16), false))));
        attr20.setExpr((Expr)new ExprLocBind(bind5, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), (Expr)ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), (Expr)ValueNothing.valueNothing)));
        attr[460].EndlessParent = (Endless)this.formRoot.node[420];
        attr[460].Decimals = 4;
        LandaRio.Delf.Base.Attr attr21 = attr[460];
        ExprAndBool d2 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[460], false)), new ExprGtDouble(new VariableAttr(attr[460], false), Cache.c1.f233));
        array16 = new Expr[2];
        Expr[] array19 = array16;
        int num21 = 0;
        name = "Msg";
        type = Type.typeBool;
        Expr[] array20 = new Expr[3];
        array20[0] = Cache.c1.s234;
        array20[1] = Cache.c1.s235;
        array20[2] = ValueString.valueString0;
        array19[num21] = new ExprExtFun(name, type, array20, Cache.c1.ta236);
        array16[1] = new ActionAssign(attr[460], Cache.c1.f233, false);
        attr21.setRestriction(new LandaRio.Delf.Base.Restriction(d2, array16));
        LandaRio.Delf.Base.Attr attr22 = attr[460];
        AttrRef[] obj10 = new AttrRef[4];
        obj10[0] = new AttrRefWithSelection(148, 168, 2, 7);
        obj10[1] = attr[1008];
        obj10[2] = attr[1248];
        obj10[3] = new EndlessInfo(attr[465], 2);
        attr22.setObserver(obj10);
        attr[461].setExpr((Expr)new ExprNot(new VariableAttr(attr[588])));
        attr[461].EndlessParent = (Endless)this.formRoot.node[420];
        // 463 = 451 × 457 when 426's date lies between the indexed references (1, 364, …) and (1,
        // 995, …), both ends included, and nothing outside that range; for example, 451 = 2500 and
        // 457 = 0.5 give 1250.
        attr[463].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[426], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[426], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprMulDouble(new VariableAttr(attr[451], false), new VariableAttr(attr[457], false)), (Expr)ValueNothing.valueNothing));
        attr[463].EndlessParent = (Endless)this.formRoot.node[420];
        attr[463].Decimals = 0;
        LandaRio.Delf.Base.Attr attr23 = attr[463];
        AttrRef[] obj11 = new AttrRef[2];
        obj11[0] = attr[880];
        obj11[1] = attr[956];
        attr23.setObserver(obj11);
        // 465 repeats 463's date-range test but multiplies 451 by 460 instead.
        attr[465].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[426], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[426], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprMulDouble(new VariableAttr(attr[451], false), new VariableAttr(attr[460], false)), (Expr)ValueNothing.valueNothing));
        attr[465].EndlessParent = (Endless)this.formRoot.node[420];
        attr[465].Decimals = 0;
        LandaRio.Delf.Base.Attr attr24 = attr[465];
        AttrRef[] obj12 = new AttrRef[2];
        obj12[0] = attr[1104];
        obj12[1] = attr[1180];
        attr24.setObserver(obj12);
        // 467 is nothing unless 469 > 0. If the list at (1, 357) has exactly one element, it reads
        // (1, 359) when 469 is 2 and (1, 357) otherwise. With any other length it picks cached
        // string s1804 when 469 is 2 and s1802 otherwise.
        attr[467].setExpr((Expr)new ExprIf(new ExprGtInt(new VariableAttr(attr[469], false), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[469], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[469], false), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), (Expr)ValueNothing.valueNothing));
        attr[467].EndlessParent = (Endless)this.formRoot.node[420];
        attr[468].setExpr((Expr)new ExprNot(new VariableAttr(attr[588])));
        attr[468].EndlessParent = (Endless)this.formRoot.node[420];
        // 469 starts at 0, so 467 stays nothing until 469 is raised; 467 is listed as its
        // observer.
        attr[469].setExpr(0);
        attr[469].EndlessParent = (Endless)this.formRoot.node[420];
        LandaRio.Delf.Base.Attr attr25 = attr[469];
        AttrRef[] obj13 = new AttrRef[1];
        obj13[0] = new EndlessInfo(attr[467], 2);
        attr25.setObserver(obj13);
        attr[470].setExpr((Expr)ValueNothing.valueNothing);
        attr[470].EndlessParent = (Endless)this.formRoot.node[420];
        // 472 is one more than the defined flag-true reference of itself; with that reading 2, the
        // result is 3, and an undefined reading is first made defined. Its observers include
        // itself through EndlessInfo with 3, as well as 454 and 428, which read it.
        attr[472].setExpr((Expr)new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[472], true)), ValueInt.valueInt1));
        attr[472].EndlessParent = (Endless)this.formRoot.node[420];
        LandaRio.Delf.Base.Attr attr26 = attr[472];
        AttrRef[] obj14 = new AttrRef[7];
        obj14[0] = new EndlessInfo(attr[428], 2);
        obj14[1] = attr[96];
        obj14[2] = attr[58];
        obj14[3] = attr[56];
        obj14[4] = attr[59];
        obj14[5] = new EndlessInfo(attr[472], 3);
        obj14[6] = new EndlessInfo(attr[454], 2);
        attr26.setObserver(obj14);
        attr[473].setExpr((Expr)new ExprNot(new VariableAttr(attr[588])));
        attr[473].EndlessParent = (Endless)this.formRoot.node[420];
    }
    /// <summary>
    /// Asks the RowCount attribute (subNode[0]) to wake its observers in the given environment;
    /// this relies on the constructor having placed RowCount at index 0.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
