/*
 * Defines one form page, which declares its attributes and child fields as numbered subnodes and
 * then wires expressions, restrictions and an observer onto those attributes by their global
 * numbers. The single-name constructor delegates to the array constructor, which creates every
 * subnode. buildRef then builds the base and each child before it attaches behaviour to the
 * entries in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BDOA__sid2 : Page {
    public Page__BDOA__sid2() {
        Console.WriteLine("Loading Page__BDOA__sid2");
    }
    
    /// <summary>
    /// Passes null names so the array constructor builds the subnodes first, then stores the single
    /// name and the owned attribute range 1341 to 1363.
    /// </summary>
    public Page__BDOA__sid2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
String[] names = new String[] {name};
this.name = names;

firstAttrNo = 1341;
lastAttrNo = 1363;
}
    

public Page__BDOA__sid2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
// Attributes 1341 to 1348 are numbered consecutively, followed by the endless section at 1349 and
// fields at 1358, 1360 and 1362. buildRef later addresses these numbers through formRoot.attr.
subNode = new Section[12];
subNode[  0] = new        Attr(formRoot, this, "FirstAttrNo", 1341,        Type.typeInt, 1);
subNode[  1] = new        Attr(formRoot, this, "LastAttrNo", 1342,        Type.typeInt, 2);
subNode[  2] = new        Attr(formRoot, this, "PageIsVisible", 1343,        Type.typeBool);
subNode[  3] = new        Attr(formRoot, this, "PageIsFocused", 1344,        Type.typeBool);
subNode[  4] = new        Attr(formRoot, this, "CurrField", 1345,        Type.typeInt);
subNode[  5] = new        Attr(formRoot, this, "nr", 1346,        TypeUserDef.tPAGENO(), 2);
subNode[  6] = new        Attr(formRoot, this, "Update", 1347,        Type.typeBool);
subNode[  7] = new        Attr(formRoot, this, "SelectedCVR", 1348,        Type.typeBool, 1);
subNode[  8] = new Endless__BDOA__sid2__Endless1(formRoot, this, "Endless1", 1349);
subNode[  9] = new Field__StandardButton(formRoot, this, Cache.c1.f152, 1358);
subNode[ 10] = new Field__StandardButton(formRoot, this, Cache.c1.f156, 1360);
subNode[ 11] = new Field__StandardString(formRoot, this, Cache.c1.f21, 1362);
}
        
                                                            
    public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();

// The flag keeps base.buildRef from running more than once, but the children are still rebuilt on
// every call.
if (!(buildRef_hasBeenCalled)) 
base.buildRef();
for (int i=0; i<subNode.Length; i++)
    subNode[i].buildRef();

        attr[1341].setExpr(new ValueInt(1));
        attr[1342].setExpr(new ValueInt(2));
        attr[1343].setExpr(ValueNothing.valueNothing);
        // Registers attribute 1348, whose restriction reads 1343, as an observer of 1343.
        attr[1343].setObserver(attr[1348]);
    

        attr[1344].setExpr(ValueNothing.valueNothing);
    

        attr[1345].setExpr(ValueNothing.valueNothing);
    

        attr[1346].setExpr(new ValueInt(2));
    

        // Update is true when either indexed reference (26,34,7,1) or (26,36,7,1) holds any value.
        attr[1347].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(26,34,7,ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(26,36,7,ValueInt.valueInt1)))));
    // When IsEvalOn(1) holds, this stores the length of the second source in 1350 and copies the
    // two sources as columns into 1357 and 1355.
    attr[1347].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[1350], new ExprLength(new VariableAttr(new AttrRefWithIndex(26,36,7,ValueInt.valueInt1))), false), new ActionAssignColumn(attr[1355], new VariableAttr(new AttrRefWithIndex(26,36,7,ValueInt.valueInt1)), false), new ActionAssignColumn(attr[1357], new VariableAttr(new AttrRefWithIndex(26,34,7,ValueInt.valueInt1)), false)}));
        attr[1348].setExpr(new ValueInt(1));
    // This fires only when evaluation is on, 1343 is true and 1353 holds a value. It sets 1363
    // from 1357 at index 1353 plus one, so 1353 = 2 selects entry 3.
    attr[1348].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new VariableAttr(attr[1343])), new ExprAnythingIn(new VariableAttr(attr[1353]))), new Expr[] {new ActionAssign(attr[1363], new ExprSelect(new ExprAddInt(new VariableAttr(attr[1353]), ValueInt.valueInt1), new VariableAttr(attr[1357])), false)}));
        attr[1359].setExpr(ValueNothing.valueNothing);
    

        attr[1361].setExpr(ValueNothing.valueNothing);
    

        attr[1363].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[  0]).setExpr(new AttrRef(formRoot, 1341));
        ((Attr)subNode[  1]).setExpr(new AttrRef(formRoot, 1363));
    }
}
