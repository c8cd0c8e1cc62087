/*
 * Builds one Endless section of a form: the constructor creates its sub-nodes, four row-control
 * attributes and eleven typed fields, and buildRef then wires entries of the form-wide attribute
 * table with a formula, a parent section and a list of observers. The observer lists match the
 * formulas, so each attribute names the attributes whose formulas read it. buildRef relies on the
 * constructor having filled subNode and on formRoot.attr and formRoot.node already holding every
 * index used. reEvalOneRow later re-triggers the RowCount attribute's observers for a given
 * environment.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post452__3__Endless56 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// paths build the same sub-nodes.
    /// </summary>
    public Endless__B1030__sid9__Post452__3__Endless56(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }

    public Endless__B1030__sid9__Post452__3__Endless56(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array size must equal the number of slots filled below, because buildRef calls
        // buildRef on every element up to subNode.Length and an unfilled slot would be null there.
        subNode = new Section[15];

        // Slots 0 to 3 must stay the four control attributes: buildRef casts exactly these
        // positions to Attr, and reEvalOneRow uses slot 0. Their defaults (1, 1, Int32.MaxValue,
        // none) are the same values buildRef sets as their formulas.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6191, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 6192, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 6193, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 6194, Type.typeInt);
        // Each field gets its own node number; the attribute indices wired in buildRef (6196,
        // 6198, 6200 to 6222) sit just above these numbers, so renumbering a field means checking
        // those indices too.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c4.f1771, 6195);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1772, 6197);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1773, 6199);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1774, 6202);
        // These fields take an inline three-string name array, while the others reuse name arrays
        // held in Cache.c4.
        subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F734","","39306"}, 6205);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F735","","39307"}, 6208);
        subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F736","","39308"}, 6211);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F737","","39309"}, 6214);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F738","","39305"}, 6217);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c4.f1775, 6219);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c4.f1776, 6221);
    }

    /// <summary>
    /// Sets up references once the whole form tree exists: base and child setup first, then the
    /// control flags, then one formula, parent and observer list per attribute. Most formulas read
    /// other attributes by index, so those indices must stay in step with the observer lists.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
    
        Section[] node = formRoot.node;
        // The sub-node lookup is built before base.buildRef and the child calls, which come after
        // it.
        initSubNodeHash();
    
        // The flag stops base.buildRef from running a second time if this method is called again;
        // the rest of the method still runs on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
    
        // Every child sets up its own references before the attributes it owns are given formulas
        // below.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
    
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
    
        // The four control attributes get constant formulas matching their constructor defaults;
        // CurrRow starts with no value.
        attr[6191].setExpr(1);
        // Every attribute wired in this method gets node 6190 as its EndlessParent; the cast
        // throws InvalidCastException if that node is not an Endless.
        attr[6191].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6192].setExpr(1);
        attr[6192].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6193].setExpr(Int32.MaxValue);
        attr[6193].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6194].setExpr(ValueNothing.valueNothing);
        attr[6194].EndlessParent = (Endless)formRoot.node[6190];
    
        // A self-referencing counter that reads its own value through VariableAttr with true: with
        // no value it becomes 1, and holding 4 it becomes 5. It lists itself as its only observer,
        // with 3 rather than the 2 used elsewhere.
        attr[6196].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[6196], true)),
                new ExprAddInt(
                    new VariableAttr(attr[6196], true)
                        , ValueInt.valueInt1)
                    , ValueInt.valueInt1));
        attr[6196].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6196].setObserver(
            new EndlessInfo(attr[6196], 3));
    
        // True when attribute 6218 has a value. The seven observers are exactly the attributes
        // whose formulas below read 6198; a new formula that reads it needs a matching entry here.
        attr[6198].setExpr(
            new ExprNotEmpty(
                new VariableAttr(attr[6218], false)));
        attr[6198].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6198].setObserver(
            new EndlessInfo(attr[6222], 2)
        ,    new EndlessInfo(attr[6220], 2)
        ,    new EndlessInfo(attr[6216], 2)
        ,    new EndlessInfo(attr[6210], 2)
        ,    new EndlessInfo(attr[6207], 2)
        ,    new EndlessInfo(attr[6204], 2)
        ,    new EndlessInfo(attr[6201], 2));
    
        // A constant 0 with no observers.
        attr[6200].setExpr(0);
        attr[6200].EndlessParent = (Endless)formRoot.node[6190];
    
        // The negation of 6198, so it updates through 6198's observer list.
        attr[6201].setExpr(
            new ExprNot(
                new VariableAttr(attr[6198], false)));
        attr[6201].EndlessParent = (Endless)formRoot.node[6190];
    
        // Starts at 0; its observers are the four formulas that read it: 6207, 6210, 6213 and
        // 6216.
        attr[6203].setExpr(0);
        attr[6203].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6203].setObserver(
            new EndlessInfo(attr[6216], 2)
        ,    new EndlessInfo(attr[6213], 2)
        ,    new EndlessInfo(attr[6210], 2)
        ,    new EndlessInfo(attr[6207], 2));
    
        // Copies 6198 unchanged.
        attr[6204].setExpr(
            new VariableAttr(attr[6198], false));
        attr[6204].EndlessParent = (Endless)formRoot.node[6190];
    
        // Has no formula value of its own. It feeds only the text parts built in 6220 and 6222,
        // which is why those two are its only observers; 6209 and 6212 follow the same pattern.
        attr[6206].setExpr(ValueNothing.valueNothing);
        attr[6206].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6206].setObserver(
            new EndlessInfo(attr[6222], 2)
        ,    new EndlessInfo(attr[6220], 2));
    
        // True when 6198 is false or 6203 is true; 6210 and 6216 use the same formula and the same
        // observer entries.
        attr[6207].setExpr(
            new ExprOrBool(
                new ExprNot(
                    new VariableAttr(attr[6198], false)),
                new VariableAttr(attr[6203], false)));
        attr[6207].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6209].setExpr(ValueNothing.valueNothing);
        attr[6209].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6209].setObserver(
            new EndlessInfo(attr[6222], 2)
        ,    new EndlessInfo(attr[6220], 2));
    
        attr[6210].setExpr(
            new ExprOrBool(
                new ExprNot(
                    new VariableAttr(attr[6198], false)),
                new VariableAttr(attr[6203], false)));
        attr[6210].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6212].setExpr(ValueNothing.valueNothing);
        attr[6212].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6212].setObserver(
            new EndlessInfo(attr[6222], 2)
        ,    new EndlessInfo(attr[6220], 2));
    
        // Copies 6203 unchanged.
        attr[6213].setExpr(
            new VariableAttr(attr[6203], false));
        attr[6213].EndlessParent = (Endless)formRoot.node[6190];
    
        // Mirrors 6218 and is shown with zero decimals. Besides 6220 and 6222 it also notifies
        // attr[6585] directly, not through an EndlessInfo.
        attr[6215].setExpr(
            new VariableAttr(attr[6218], false));
        attr[6215].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6215].Decimals = 0;
    
        attr[6215].setObserver(
            new EndlessInfo(attr[6222], 2)
        ,    new EndlessInfo(attr[6220], 2)
        ,    attr[6585]);
    
        attr[6216].setExpr(
            new ExprOrBool(
                new ExprNot(
                    new VariableAttr(attr[6198], false)),
                new VariableAttr(attr[6203], false)));
        attr[6216].EndlessParent = (Endless)formRoot.node[6190];
    
        // Has no formula value; it is the source for 6198 and 6215 and for the conditions in 6220
        // and 6222, all of which appear among its observers, together with an
        // AttrRefWithSelection.
        attr[6218].setExpr(ValueNothing.valueNothing);
        attr[6218].EndlessParent = (Endless)formRoot.node[6190];
    
        attr[6218].Decimals = 0;
    
        attr[6218].setObserver(
            new AttrRefWithSelection(131,277,2,7)
        ,    new EndlessInfo(attr[6222], 2)
        ,    new EndlessInfo(attr[6220], 2)
        ,    new EndlessInfo(attr[6198], 2)
        ,    new EndlessInfo(attr[6215], 2));
    
        // Local 0 to 2 each hold 6206, 6209 or 6212 with Cache.c1.s376 appended, or nothing when
        // that attribute is empty. Local 3 picks one of two cached strings by attr[191]. Local 4
        // joins local 3, 0, 1 and 2 in that order, and local 5 is taken from local 4 by
        // ExprSubstring starting at 1 with a length argument of its length minus 2, so a
        // 10-character local 4 gives 8. GetLine then receives local 5 with 1, but only when 6215
        // or 6218 has a value or 6198 is true; otherwise the result is nothing.
        attr[6220].setExpr(
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6206], false)),
                                new ExprAddString(
                                    new VariableAttr(attr[6206], false),
                                    Cache.c1.s376),
                                ValueNothing.valueNothing)),
                        new LocBind(0,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6209], false)),
                                new ExprAddString(
                                    new VariableAttr(attr[6209], false),
                                    Cache.c1.s376),
                                ValueNothing.valueNothing)),
                        new LocBind(0,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6212], false)),
                                new ExprAddString(
                                    new VariableAttr(attr[6212], false),
                                    Cache.c1.s376),
                                ValueNothing.valueNothing)),
                        new LocBind(0,
                            new ExprIf(
                                new VariableAttr(attr[191]),
                                Cache.c4.s1777,
                                Cache.c4.s1778)),
                        new LocBind(0,
                            new ExprAddString(
                                new ExprAddString(
                                    new ExprAddString(
                                        new VariableLocal(3),
                                        new VariableLocal(0)),
                                    new VariableLocal(1)),
                                new VariableLocal(2))),
                        new LocBind(0,
                            new ExprSubstring(
                                new VariableLocal(4),
                                ValueInt.valueInt1,
                                new ExprSubInt(
                                    new ExprStringLength(
                                        new VariableLocal(4)),
                                    ValueInt.valueInt2)))},
                    new ExprIf(
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(attr[6215], false)),
                            new ExprOrBool(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6218], false)),
                                new VariableAttr(attr[6198], false))),
                        new ExprExtFun(
                            "GetLine",
                            Type.typeString,
                            new Expr[] {
                                new VariableLocal(5),
                                ValueInt.valueInt1,
                                Cache.c2.i794},
                            Cache.c2.ta795),
                        ValueNothing.valueNothing)));
    
        attr[6220].EndlessParent = (Endless)formRoot.node[6190];
    
        // Same local bindings and condition as 6220; the only difference is that GetLine receives
        // 2 instead of 1. A change to one of the two formulas usually has to be made in both.
        attr[6222].setExpr(
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6206], false)),
                                new ExprAddString(
                                    new VariableAttr(attr[6206], false),
                                    Cache.c1.s376),
                                ValueNothing.valueNothing)),
                        new LocBind(0,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6209], false)),
                                new ExprAddString(
                                    new VariableAttr(attr[6209], false),
                                    Cache.c1.s376),
                                ValueNothing.valueNothing)),
                        new LocBind(0,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6212], false)),
                                new ExprAddString(
                                    new VariableAttr(attr[6212], false),
                                    Cache.c1.s376),
                                ValueNothing.valueNothing)),
                        new LocBind(0,
                            new ExprIf(
                                new VariableAttr(attr[191]),
                                Cache.c4.s1777,
                                Cache.c4.s1778)),
                        new LocBind(0,
                            new ExprAddString(
                                new ExprAddString(
                                    new ExprAddString(
                                        new VariableLocal(3),
                                        new VariableLocal(0)),
                                    new VariableLocal(1)),
                                new VariableLocal(2))),
                        new LocBind(0,
                            new ExprSubstring(
                                new VariableLocal(4),
                                ValueInt.valueInt1,
                                new ExprSubInt(
                                    new ExprStringLength(
                                        new VariableLocal(4)),
                                    ValueInt.valueInt2)))},
                    new ExprIf(
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(attr[6215], false)),
                            new ExprOrBool(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6218], false)),
                                new VariableAttr(attr[6198], false))),
                        new ExprExtFun(
                            "GetLine",
                            Type.typeString,
                            new Expr[] {
                                new VariableLocal(5),
                                ValueInt.valueInt2,
                                Cache.c2.i794},
                            Cache.c2.ta795),
                        ValueNothing.valueNothing)));
    
        attr[6222].EndlessParent = (Endless)formRoot.node[6190];
    }
    /// <summary>
    /// Wakes the observers registered on the RowCount attribute in subNode[0] for the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
    	((Attr)subNode[0]).wakeObservers(env);
    }
}
