/*
 * A form group holding one standard button field, created with node number 55. Its buildRef links
 * the base and the child, then installs a "Button" handler whose only expression calls
 * GotoPageChangeCurrField, and finally gives attribute 56 the empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c7.f3171, 55);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        // GotoPageChangeCurrField gets five arguments in order: the cached value Cache.c1.s67, the
        // constant 1 twice, the constant 3 and Cache.c1.i350. The call is declared with a bool
        // result type.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , ValueInt.valueInt3 , Cache.c1.i350 } ,  Cache.c1.ta70) } ) };
        attr[ 56 ].setExpr( ValueNothing.valueNothing );
    }
}
