/*
 * A form group with a single standard button field, created with node number 58. buildRef prepares
 * the base once and builds the child on every call, then installs one "Button" handler that calls
 * GotoPageChangeCurrField. Afterwards attribute 59 is set to the empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec__2 : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec__2() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec__2(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec__2(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c5.f2297, 58);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        // The argument list is Cache.c1.s67, 1, 1, 4 and Cache.c1.i350. The fourth argument is the
        // integer constant 4, taken from the shared ValueInt instances.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , ValueInt.valueInt4 , Cache.c1.i350 } ,  Cache.c1.ta70) } ) };
        attr[ 59 ].setExpr( ValueNothing.valueNothing );
    }
}
