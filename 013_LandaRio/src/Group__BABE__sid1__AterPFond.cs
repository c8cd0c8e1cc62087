/*
 * Holds a conditional currency field and a button, and keeps attribute 43 between a lower bound in
 * attribute 166 and an upper bound in attribute 142. The PF8 event resets attribute 43 to the
 * lower bound. buildRef installs that handler after resolving references once and building each
 * child. The restriction on attribute 43 shows a message and clamps values outside the bounds.
 * Attribute 44 is a flag, and its own restriction clears it when 43 is empty or in range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BABE__sid1__AterPFond : Group {
    public Group__BABE__sid1__AterPFond() : base() {}
    public Group__BABE__sid1__AterPFond(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {

        string [] nameArr = { name };
        this.name = nameArr;

    }

    public Group__BABE__sid1__AterPFond( Form formRoot, Section parent, string [] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {

        subNode = new Section[2];

        subNode[0] = new Field__VillkoradCurrency(formRoot,this, Cache.c1.f347, 42);
        subNode[1] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f327, 45);
    }

    public override void buildRef() {

        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef is called only the first time, while the children are rebuilt on each
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0 , new Expr[] {
                new ActionAssign(attr[43],new VariableAttr(attr[166]) , false
             )})
        };
        // The value defaults to the lower bound, attr[166], and is kept with zero decimals.
        attr[43].setExpr(new VariableAttr(attr[166]));
        attr[43].Decimals = 0 ;
        // The condition holds when attr[43] has a value and lies below attr[166] or above
        // attr[142]. ExprNot of 0 is true, so the message branch always runs. Msg gets
        // Cache.c1.s26, then Cache.c4.s1943 with s1945+s1946+s1947 when the value is above the
        // bound, or s1944 with s1948+s1949+s1950 when below, and attr[44] is set to 0. The
        // always-true second ExprIf then clamps the value: with bounds 100 and 500, 600 becomes
        // 500 and 50 becomes 100.
        attr[43].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[43])),
            new ExprOrBool(
                new ExprLtDouble(new VariableAttr(attr[43]), new VariableAttr(attr[166])), 
                new ExprGtDouble(new VariableAttr(attr[43]), new VariableAttr(attr[142])) 
        )), new Expr[] {
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[44])),ValueInt.New(1)),
            new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new ExprGtDouble(new VariableAttr(attr[43]), new VariableAttr(attr[142])), Cache.c4.s1943,new ExprIf(new ExprLtDouble(new VariableAttr(attr[43]), new VariableAttr( attr[166] )), Cache.c4.s1944,ValueString.valueString0)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[43]), new VariableAttr(attr[142])), new ExprAddString(new ExprAddString(Cache.c4.s1945, Cache.c4.s1946), Cache.c4.s1947),new ExprIf(new ExprLtDouble(new VariableAttr(attr[43]), new VariableAttr( attr[166] )), new ExprAddString(new ExprAddString(Cache.c4.s1948, Cache.c4.s1949), Cache.c4.s1950),ValueString.valueString0))}, Cache.c1.ta29)
            , new ActionAssign(attr[44], ValueInt.New(0) , false
         )
        }),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1), new ActionList(
            new Expr[] {new ActionAssign(attr[43],new ExprIf(new ExprGtDouble(new VariableAttr(attr[43]), new VariableAttr( attr[142] )), new VariableAttr( attr[142] ),new ExprIf(new ExprLtDouble(new VariableAttr(attr[43]), new VariableAttr( attr[166] )), new VariableAttr( attr[166] ),ValueNothing.valueNothing)) , false
         )}),new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[43], ValueInt.New(0) , true
         )}),new ActionList(Cache.c1.ea33))}))})
          );
        attr[43].setObserver(new AttrRef[] {attr[146], attr[336] ,attr[44]});
        // attr[44] starts at 1. Its restriction sets it to 0 when attr[43] is empty or inside the
        // range attr[166] to attr[142]. The message branch above also sets it to 0.
        attr[44].setExpr(1);
        attr[44].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[43]))),new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[43]), new VariableAttr( attr[166] )),new ExprGtDouble(new VariableAttr(attr[43]), new VariableAttr( attr[142] ))))), new Expr[] { new ActionAssign(attr[44], ValueInt.New(0) , true
         )}) );
        attr[46].setExpr(ValueNothing.valueNothing);
    }
}
