/*
 * Builds one form group with two field subsections and, in buildRef, wires its attribute slots
 * into expressions, restrictions, observer lists and a button handler. Attribute 95 acts as a
 * recompute flag. The restrictions on attributes 96 and 97 set it. Attribute 98 calls an external
 * function only while the flag is set, and then stores the result in 99 for reuse. Attribute 101
 * shows 102 or 103 and can write a value back into the one it shows.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE752__sid1__Group1 : Group {

    public Group__BNOTE752__sid1__Group1() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs first; only
    /// afterwards is name replaced by a one-element array.
    /// </summary>
    public Group__BNOTE752__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        String[] newName;
        newName = new String[] { name };
        this.name = newName;
    }

    public Group__BNOTE752__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so its length sets how many children get wired.
        subNode = new Section[2];
        subNode[0] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f66, 93);
        subNode[1] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 100);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The guard skips base.buildRef if it has already run. Subsections are then built before
        // this group's own attributes.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler sets attribute 101 to the row name of attribute 96's only item when
        // that list has length 1. Otherwise it assigns nothing.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ActionAssign(
                    attr[101],
                    new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])),ValueInt.valueInt1),
                        new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))},Cache.c1.ta30),
                        ValueNothing.valueNothing
                    ),false
                )
            })
        };
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[95].setExpr(0);
        attr[95].setObserver(new AttrRef[]{attr[98]});
        // Attribute 96 starts as a two-item list, so 102 and 103 begin on their length-2 branch.
        attr[96].setExpr(new ExprList(new Expr[]{Cache.c9.s4192,Cache.c9.s4474}));
        // Under condition IsEvalOn(1), this sets 95 to 1. Attribute 97 carries the same
        // restriction.
        attr[96].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
            new Expr[]{new ActionAssign(attr[95],ValueInt.New(1),false)}
        ));
        attr[96].setObserver(new AttrRef[]{attr[98],attr[102],attr[103]});
        attr[97].setExpr(0);
        attr[97].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
            new Expr[]{new ActionAssign(attr[95],ValueInt.New(1),false)}
        ));
        attr[97].setObserver(attr[98]);
        // With 95 set and the flag at (2,38,7,1) true, this calls the external function on 96, 97,
        // 0 and (24 and not 26). Otherwise it returns the value saved in 99.
        attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[95]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr(attr[96]),new VariableAttr(attr[97]),ValueInt.New(0),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta174),new VariableAttr(attr[99])));
        // Its actions reset 95 to 0 and copy 98 into 99, so later reads reuse the saved result.
        attr[98].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[95]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
            new Expr[]{new ActionAssign(attr[95],ValueInt.New(0),false),new ActionAssign(attr[99],new VariableAttr(attr[98]),false)}
        ));
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[98]);
        attr[101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[103]),new VariableAttr(attr[102])));
        // When evaluation is on and 101 is locked, this pushes 101's value into 103 or 102, chosen
        // by the same flag as the expression, then assigns 0 to 101 with true.
        attr[101].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[101]))),
            new Expr[]{
                new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[]{new ActionAssign(attr[103],new VariableAttr(attr[101]),false)})
                    ,new ActionList(new Expr[]{new ActionAssign(attr[102],new VariableAttr(attr[101]),false)})
                ),
                new ActionAssign(attr[101],ValueInt.New(0),true)
            }
        ));
        attr[101].setObserver(new AttrRef[]{attr[205],attr[209]});
        // With a two-item list, this takes the second item's row name if attribute (0,216,7,1)
        // equals the cached string, else the first item's. One item gives that item's row name.
        // Any other length gives nothing.
        attr[102].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])),ValueInt.valueInt2),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0,216,7,ValueInt.valueInt1)),Cache.c4.s1921),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attr[96])))},Cache.c1.ta30),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))},Cache.c1.ta30)),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))},Cache.c1.ta30),ValueNothing.valueNothing)));
        attr[102].setObserver(attr[101]);
        // This uses the same formula as 102, and 101 chooses between the two.
        attr[103].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])),ValueInt.valueInt2),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0,216,7,ValueInt.valueInt1)),Cache.c4.s1921),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attr[96])))},Cache.c1.ta30),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))},Cache.c1.ta30)),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))},Cache.c1.ta30),ValueNothing.valueNothing)));
        attr[103].setObserver(attr[101]);
    }
}
