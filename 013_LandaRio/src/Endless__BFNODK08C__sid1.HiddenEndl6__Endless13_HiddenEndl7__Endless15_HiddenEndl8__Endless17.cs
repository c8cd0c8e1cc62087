/*
 * Three repeating-row sections with the same layout, each owning RowCount, MinRows, MaxRows and
 * CurrRow attributes, one string field and four currency fields, all addressed by fixed numbers in
 * the form-wide attr and node tables. The constructors only create the child sections. Wiring
 * happens later in buildRef, which reads formRoot.attr and formRoot.node by number, so those
 * tables must already hold the numbered entries. buildRef gives the control attributes their
 * starting values, ties each configured attribute to the node just below RowCount, and registers
 * observers on a switch-driven attribute pair and the currency attributes. reEvalOneRow pushes a
 * change out through RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 0108


public class Endless__BFNODK08C__sid1__HiddenEndl6__Endless13 : Endless
{
/// <summary>
/// Chains to the array constructor with null names and only afterwards wraps the single name in a
/// one-element array, so the base constructor never sees this name.
/// </summary>
public Endless__BFNODK08C__sid1__HiddenEndl6__Endless13(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] {name};
}

public Endless__BFNODK08C__sid1__HiddenEndl6__Endless13(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{

    // The order is load-bearing: buildRef casts indexes 0 to 3 to Attr, so the four control
    // attributes must stay first. Numbers jump from 184 to 188 after the string field and by two
    // after each currency field, and buildRef configures the numbers in those gaps (185 to 187,
    // then 189, 191, 193, 195).
    subNode = new Section[] 
    {
             new AttrRowCount(formRoot, this, "RowCount", 180, Type.typeInt, 1)
        ,             new Attr(formRoot, this, "MinRows", 181, Type.typeInt, 1)
        ,             new Attr(formRoot, this, "MaxRows", 182, Type.typeInt, int.MaxValue)
        ,             new Attr(formRoot, this, "CurrRow", 183, Type.typeInt)
        ,             new Field__EngStandardString(formRoot, this, Cache.c1.f287, 184)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 188)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 190)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 192)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 194)
    };
}

public override void buildRef()
{
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // Rebuilt on every call, unlike the base work below.
    initSubNodeHash();

    // The flag keeps base.buildRef to a single run, while the child builds and the attribute setup
    // below repeat on every call.
    if (!buildRef_hasBeenCalled) 
    {
        base.buildRef();
    }
    // Children resolve their own references first. The four casts throw InvalidCastException if
    // the array order above changes.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
         // RowCount and MinRows start at 1, MaxRows at the largest int, and CurrRow at nothing.
         // Every configured attribute is tied to node 179, the number just below RowCount.
         attr[180].setExpr(1);
        attr[180].EndlessParent = (Endless)formRoot.node[179];
        
        attr[181].setExpr(1);
        attr[181].EndlessParent = (Endless)formRoot.node[179];
        
        attr[182].setExpr(int.MaxValue);
        attr[182].EndlessParent = (Endless)formRoot.node[179];
        
        attr[183].setExpr(ValueNothing.valueNothing);
        attr[183].EndlessParent = (Endless)formRoot.node[179];
        
        // A switch read through AttrRefWithIndex(2, 41, 7, 1) picks the source. When it is true,
        // 185 shows attr[187], otherwise attr[186]. For example, with the switch true and 187
        // holding 50, 185 evaluates to 50.
        attr[185].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[187], false), new VariableAttr(attr[186], false)));
        attr[185].EndlessParent = (Endless)formRoot.node[179];
        // When IsEvalOn(1) holds and 185 is locked, its current value is copied into whichever of
        // 187 or 186 the same switch selects, and then 185 is assigned 0. The copy must come
        // first, or the 0 would be copied. Example: switch false and 185 at 30 gives 186 = 30 and
        // 185 = 0.
        attr[185].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[185], false))), 
                new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(
                        new ActionAssign(attr[187], new VariableAttr(attr[185], false), false)),
                    new ActionList(
                        new ActionAssign(attr[186], new VariableAttr(attr[185], false), false))), new ActionAssign(attr[185], ValueInt.New(0), true)}));
        
        // Both backing attributes register an EndlessInfo built on 185 with 2 as their observer,
        // so a change in either one is reported against the attribute that reads them.
        attr[186].setExpr(ValueNothing.valueNothing);
        attr[186].EndlessParent = (Endless)formRoot.node[179];
        attr[186].setObserver(new EndlessInfo(attr[185], 2));
        
        attr[187].setExpr(ValueNothing.valueNothing);
        attr[187].EndlessParent = (Endless)formRoot.node[179];
        attr[187].setObserver(new EndlessInfo(attr[185], 2));
        
        // The four currency attributes get zero decimals and observers 1034, 1036, 1038 and 1040,
        // stepping by two just as their own numbers do.
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].EndlessParent = (Endless)formRoot.node[179];
        attr[189].Decimals = 0;
        attr[189].setObserver(attr[1034]);
        
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].EndlessParent = (Endless)formRoot.node[179];
        attr[191].Decimals = 0;
        attr[191].setObserver(attr[1036]);
        
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].EndlessParent = (Endless)formRoot.node[179];
        attr[193].Decimals = 0;
        attr[193].setObserver(attr[1038]);
        
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[195].EndlessParent = (Endless)formRoot.node[179];
        attr[195].Decimals = 0;
        attr[195].setObserver(attr[1040]);
        
}

/// <summary>
/// Only wakes the observers registered on RowCount (subNode[0]) under env; nothing else in this
/// section is re-evaluated here.
/// </summary>
public void reEvalOneRow(Env env)
{    ((Attr)subNode[0]).wakeObservers(env); }
}

public class Endless__BFNODK08C__sid1__HiddenEndl7__Endless15 : Endless
{
/// <summary>
/// Same pattern as above: the single name is set after the base constructor has run with null
/// names.
/// </summary>
public Endless__BFNODK08C__sid1__HiddenEndl7__Endless15(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] {name};
}

public Endless__BFNODK08C__sid1__HiddenEndl7__Endless15(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{

    // Same layout as the first class, with children numbered 199 to 213. Indexes 0 to 3 must
    // remain the control attributes for buildRef's casts, and the gaps 204 to 206, 208, 210, 212
    // and 214 are configured in buildRef.
    subNode = new Section[] 
    {
             new AttrRowCount(formRoot, this, "RowCount", 199, Type.typeInt, 1)
        ,             new Attr(formRoot, this, "MinRows", 200, Type.typeInt, 1)
        ,             new Attr(formRoot, this, "MaxRows", 201, Type.typeInt, int.MaxValue)
        ,             new Attr(formRoot, this, "CurrRow", 202, Type.typeInt)
        ,             new Field__EngStandardString(formRoot, this, Cache.c1.f313, 203)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 207)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 209)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 211)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 213)
    };
}

public override void buildRef()
{
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef runs once. The child builds and the settings below repeat on each call.
    if (!buildRef_hasBeenCalled) 
    {
        base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
         // Control attributes start at 1, 1, the largest int and nothing, and are tied to node
         // 198.
         attr[199].setExpr(1);
        attr[199].EndlessParent = (Endless)formRoot.node[198];
        
        attr[200].setExpr(1);
        attr[200].EndlessParent = (Endless)formRoot.node[198];
        
        attr[201].setExpr(int.MaxValue);
        attr[201].EndlessParent = (Endless)formRoot.node[198];
        
        attr[202].setExpr(ValueNothing.valueNothing);
        attr[202].EndlessParent = (Endless)formRoot.node[198];
        
        // With the AttrRefWithIndex(2, 41, 7, 1) switch true, 204 reads attr[206], otherwise
        // attr[205].
        attr[204].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[206], false), new VariableAttr(attr[205], false)));
        attr[204].EndlessParent = (Endless)formRoot.node[198];
        // When IsEvalOn(1) holds and 204 is locked, 204's value moves into 206 or 205 according to
        // the switch, and then 204 is set to 0. Example: switch true and 204 at 12 gives 206 = 12
        // and 204 = 0.
        attr[204].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[204], false))), 
                new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(
                        new ActionAssign(attr[206], new VariableAttr(attr[204], false), false)),
                    new ActionList(
                        new ActionAssign(attr[205], new VariableAttr(attr[204], false), false))), new ActionAssign(attr[204], ValueInt.New(0), true)}));
        
        // 205 and 206 both report to an EndlessInfo built on 204 with 2.
        attr[205].setExpr(ValueNothing.valueNothing);
        attr[205].EndlessParent = (Endless)formRoot.node[198];
        attr[205].setObserver(new EndlessInfo(attr[204], 2));
        
        attr[206].setExpr(ValueNothing.valueNothing);
        attr[206].EndlessParent = (Endless)formRoot.node[198];
        attr[206].setObserver(new EndlessInfo(attr[204], 2));
        
        // The currency attributes 208 to 214 get zero decimals and observers 1042 to 1048, in
        // steps of two.
        attr[208].setExpr(ValueNothing.valueNothing);
        attr[208].EndlessParent = (Endless)formRoot.node[198];
        attr[208].Decimals = 0;
        attr[208].setObserver(attr[1042]);
        
        attr[210].setExpr(ValueNothing.valueNothing);
        attr[210].EndlessParent = (Endless)formRoot.node[198];
        attr[210].Decimals = 0;
        attr[210].setObserver(attr[1044]);
        
        attr[212].setExpr(ValueNothing.valueNothing);
        attr[212].EndlessParent = (Endless)formRoot.node[198];
        attr[212].Decimals = 0;
        attr[212].setObserver(attr[1046]);
        
        attr[214].setExpr(ValueNothing.valueNothing);
        attr[214].EndlessParent = (Endless)formRoot.node[198];
        attr[214].Decimals = 0;
        attr[214].setObserver(attr[1048]);
        
}

/// <summary>
/// Re-runs only the observers of RowCount (attr 199).
/// </summary>
public void reEvalOneRow(Env env)
{    ((Attr)subNode[0]).wakeObservers(env); }
}

public class Endless__BFNODK08C__sid1__HiddenEndl8__Endless17 : Endless
{
/// <summary>
/// The name is wrapped in an array after the base constructor has run with null names.
/// </summary>
public Endless__BFNODK08C__sid1__HiddenEndl8__Endless17(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] {name};
}

public Endless__BFNODK08C__sid1__HiddenEndl8__Endless17(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{

    // Children are numbered 218 to 232. The first four must stay Attr instances, and the gaps 223
    // to 225, 227, 229, 231 and 233 are set in buildRef.
    subNode = new Section[] 
    {
             new AttrRowCount(formRoot, this, "RowCount", 218, Type.typeInt, 1)
        ,             new Attr(formRoot, this, "MinRows", 219, Type.typeInt, 1)
        ,             new Attr(formRoot, this, "MaxRows", 220, Type.typeInt, int.MaxValue)
        ,             new Attr(formRoot, this, "CurrRow", 221, Type.typeInt)
        ,             new Field__EngStandardString(formRoot, this, Cache.c1.f339, 222)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 226)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 228)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 230)
        ,             new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 232)
    };
}

public override void buildRef()
{
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();

    // Only the base step is guarded, so everything after it reruns on each call.
    if (!buildRef_hasBeenCalled) 
    {
        base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
         // RowCount 1, MinRows 1, MaxRows the largest int, CurrRow nothing, all tied to node 217.
         attr[218].setExpr(1);
        attr[218].EndlessParent = (Endless)formRoot.node[217];
        
        attr[219].setExpr(1);
        attr[219].EndlessParent = (Endless)formRoot.node[217];
        
        attr[220].setExpr(int.MaxValue);
        attr[220].EndlessParent = (Endless)formRoot.node[217];
        
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].EndlessParent = (Endless)formRoot.node[217];
        
        // The switch picks attr[225] when true and attr[224] otherwise as the value 223 reads.
        attr[223].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[225], false), new VariableAttr(attr[224], false)));
        attr[223].EndlessParent = (Endless)formRoot.node[217];
        // When evaluation is on and 223 is locked, its value is copied into the switch-selected
        // 225 or 224, and then 223 is reset to 0. The copy precedes the reset.
        attr[223].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[223], false))), 
                new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(
                        new ActionAssign(attr[225], new VariableAttr(attr[223], false), false)),
                    new ActionList(
                        new ActionAssign(attr[224], new VariableAttr(attr[223], false), false))), new ActionAssign(attr[223], ValueInt.New(0), true)}));
        
        // Both backing attributes observe through an EndlessInfo built on 223 with 2.
        attr[224].setExpr(ValueNothing.valueNothing);
        attr[224].EndlessParent = (Endless)formRoot.node[217];
        attr[224].setObserver(new EndlessInfo(attr[223], 2));
        
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].EndlessParent = (Endless)formRoot.node[217];
        attr[225].setObserver(new EndlessInfo(attr[223], 2));
        
        // Attributes 227 to 233 get zero decimals and observers 1050 to 1056, keeping the step of
        // two.
        attr[227].setExpr(ValueNothing.valueNothing);
        attr[227].EndlessParent = (Endless)formRoot.node[217];
        attr[227].Decimals = 0;
        attr[227].setObserver(attr[1050]);
        
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].EndlessParent = (Endless)formRoot.node[217];
        attr[229].Decimals = 0;
        attr[229].setObserver(attr[1052]);
        
        attr[231].setExpr(ValueNothing.valueNothing);
        attr[231].EndlessParent = (Endless)formRoot.node[217];
        attr[231].Decimals = 0;
        attr[231].setObserver(attr[1054]);
        
        attr[233].setExpr(ValueNothing.valueNothing);
        attr[233].EndlessParent = (Endless)formRoot.node[217];
        attr[233].Decimals = 0;
        attr[233].setObserver(attr[1056]);
        
}

/// <summary>
/// Wakes only the RowCount attribute's observers (attr 218) under env.
/// </summary>
public void reEvalOneRow(Env env)
{    ((Attr)subNode[0]).wakeObservers(env); }
}
