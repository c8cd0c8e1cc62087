/*
 * A form group that contains one standard button field, created with node number 61. buildRef
 * prepares the base, builds the child and attaches a "Button" event handler that calls
 * GotoPageChangeCurrField. It then gives attribute 62 the empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c4.f1838, 61);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        // Apart from the leading cached value and the two constant 1 arguments, the last two
        // arguments are the cached integers Cache.c11.i5430 and Cache.c7.i3080, passed as
        // expressions.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , Cache.c11.i5430 , Cache.c7.i3080 } ,  Cache.c1.ta70) } ) };
        attr[ 62 ].setExpr( ValueNothing.valueNothing );
    }
}
