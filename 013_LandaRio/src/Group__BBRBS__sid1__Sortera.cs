/*
 * Builds a group with one standard button and gives it a "Button" handler that reorders column
 * attr[68] to follow the sorted order of attr[46]. The handler pairs each attr[46] value with its
 * 1-based position, sorts the pairs with CompareStrings_408, and then rebuilds attr[68] by taking
 * the entry at each sorted pair's stored position.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BBRBS__sid1__Sortera : Group {

    public Group__BBRBS__sid1__Sortera() {
    }
    /// <summary>
    /// Null names go to the array constructor, and the single name is wrapped afterwards, so the
    /// base constructor receives null names.
    /// </summary>
    public Group__BBRBS__sid1__Sortera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name}; 
    }
    public Group__BBRBS__sid1__Sortera(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];

        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 38);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, and the children build
        // their references before the handler below reads attr.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Example: if attr[46] = {"b","a"}, the zip gives {("b",1),("a",2)}. If CompareStrings_408
        // puts "a" first, local 0 becomes {("a",2),("b",1)}, and attr[68] becomes {old
        // attr[68][2], old attr[68][1]}.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(
                    new LocBind(0, new ExprSort(
                        new ExprFun(FunUserDef.CompareStrings_408, new Expr[]{new VariableLocal(0),new VariableLocal(1)}),
                        new ExprZip(new Expr[]{new VariableAttr(attr[46]),new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[46])))}))),
                    new ActionList(new Expr[]{
                        new ActionAssignColumn(attr[68], new ExprForall(
                            ValueInt.New(1),
                            new ExprSelect(
                                new ExprSecond(new VariableLocal(1)),
                                new VariableAttr(attr[68])),
                            new VariableLocal(0), false), false)}))})};
        attr[39].setExpr(ValueNothing.valueNothing);
    }
}
