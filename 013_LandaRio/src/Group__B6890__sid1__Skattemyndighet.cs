/*
 * Holds four string attributes, a standard string field and a button. On evCtrlI it refreshes the
 * four strings from an external function and joins three of them into attribute 39. The
 * constructor creates the children. buildRef resolves references once and builds each child. It
 * then installs the handler and sets attributes 34 to 37, 39 and 41 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B6890__sid1__Skattemyndighet : Group {
    public Group__B6890__sid1__Skattemyndighet() : base() {}
    /// <summary>
    /// Passes null names to the array constructor, which builds the six children, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__B6890__sid1__Skattemyndighet(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {

        string [] nameArr = { name };
        this.name = nameArr;

    }

    public Group__B6890__sid1__Skattemyndighet( Form formRoot, Section parent, string [] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {

        subNode = new Section[6];

        subNode[0] = new Attr(formRoot,this, "Kod", 34 , Type.typeString );
        subNode[1] = new Attr(formRoot,this, "Namn", 35 , Type.typeString );
        subNode[2] = new Attr(formRoot,this, "Adress", 36 , Type.typeString );
        subNode[3] = new Attr(formRoot,this, "Postadress", 37 , Type.typeString );
        subNode[4] = new Field__StandardString(formRoot,this, Cache.c1.f14, 38);
        subNode[5] = new Field__StandardBitBtn(formRoot,this, Cache.c2.f506, 40);
    }

    public override void buildRef() {

        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only on the first call, while the hash and children are rebuilt every
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", null, 0 , new Expr[] {
                new ActionAssignMulti( new AttrRef[] {attr[35] ,attr[36] ,attr[37] ,attr[34] }  , new ExprExtFun( "GetSkattemyndighetCtrlI" , Cache.c4.t1940, new Expr[] {
                    new VariableAttr(attr[35]) , new VariableAttr(attr[36]) , new VariableAttr(attr[37]) , new VariableAttr(attr[34]) }  , Cache.c4.ta1941 )
                 )
                , new ActionAssign(attr[39], 
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new VariableAttr(attr[35]) , 
                            new ExprIf(new ExprNotEmpty(new VariableAttr(attr[36])), new ExprAddString(Cache.c4.s1942,new VariableAttr(attr[36])), ValueString.valueString0)), 
                            Cache.c4.s1942) , 
                        new VariableAttr(attr[37])) , false
                        )
             }) 
        };
        // Each attribute handled here starts as nothing until evCtrlI assigns attributes 34 to 37
        // and 39.
        attr[34].setExpr(ValueNothing.valueNothing);
        attr[35].setExpr(ValueNothing.valueNothing);
        attr[36].setExpr(ValueNothing.valueNothing);
        attr[37].setExpr(ValueNothing.valueNothing);
        attr[39].setExpr(ValueNothing.valueNothing);
        attr[41].setExpr(ValueNothing.valueNothing);
    }
}
