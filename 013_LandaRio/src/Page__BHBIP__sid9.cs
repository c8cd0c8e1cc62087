/*
 * Builds a form page with nine child nodes and then, in buildRef, links every child and assigns
 * the starting expressions for attributes 958 to 969 in the shared formRoot.attr table.
 * Construction only creates the child nodes, and buildRef must run afterwards because it relies on
 * the table being filled. Attribute 969 is computed from the text of attribute 968.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BHBIP__sid9 : Page {
    public Page__BHBIP__sid9() {
        Console.WriteLine("Loading Page__BHBIP__sid9");
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array and
    /// records the attribute range 958 to 969.
    /// </summary>
    public Page__BHBIP__sid9(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] names = new string[]{ name };
        this.name = names;
        firstAttrNo = 958;
        lastAttrNo = 969;
    }

    /// <summary>
    /// Each child gets its own attribute number. The button starts at 965 and the memo at 967,
    /// which leaves 966 and 968 to be reached only through formRoot.attr.
    /// </summary>
    public Page__BHBIP__sid9(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",958,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",959,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",960,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",961,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",962,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",963,TypeUserDef.tPAGENO(),9);
        subNode[6] = new Attr(formRoot,this,"FieldNotes",964,Cache.c1.t13);
        subNode[7] = new Field__StandardButton(formRoot,this,Cache.c1.f41,965);
        subNode[8] = new Field__StandardMemo(formRoot,this,Cache.c1.f314,967);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice when buildRef is called again. Child
        // nodes are rebuilt on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[958].setExpr(1);
        attr[959].setExpr(2);
        attr[960].setExpr(ValueNothing.valueNothing);
        attr[961].setExpr(ValueNothing.valueNothing);
        attr[962].setExpr(ValueNothing.valueNothing);
        attr[963].setExpr(9);
        attr[964].setExpr(new ExprList(new Expr[]{ }));
        attr[966].setExpr(ValueNothing.valueNothing);
        // Builds attribute 968 from thirty cached strings, joined in order from the innermost pair
        // outward.
        attr[968].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7301,Cache.c17.s8084),Cache.c17.s8085),Cache.c1.s146),Cache.c15.s7304),Cache.c1.s146),Cache.c15.s7305),Cache.c1.s146),Cache.c15.s7306),Cache.c1.s146),Cache.c15.s7307),Cache.c1.s146),Cache.c15.s7308),Cache.c1.s146),Cache.c15.s7309),Cache.c1.s146),Cache.c15.s7310),Cache.c15.s7311),Cache.c15.s7312),Cache.c17.s8086),Cache.c1.s146),Cache.c1.s146),Cache.c17.s8087),Cache.c17.s8088),Cache.c1.s146),Cache.c17.s8089),Cache.c17.s8090),Cache.c1.s146),Cache.c17.s8091),Cache.c17.s8092),Cache.c17.s8093));
        attr[968].setObserver(attr[969]);
        // Attribute 969 is the length of 968's text plus one. For example, a 40-character text
        // gives 41.
        attr[969].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[968])),ValueInt.valueInt1));
        ((Attr)subNode[0]).setExpr(958);
        ((Attr)subNode[1]).setExpr(969);
    }
}
