/*
 * A form group owning one standard button field, created with node number 72. buildRef prepares
 * the base, builds the child and installs a "Button" handler calling GotoPageChangeCurrField with
 * Cache.c1.s67, 1, 1, 4 and Cache.c1.i350. Finally it sets attribute 73 to the empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAskatSpec__2 : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAskatSpec__2() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAskatSpec__2(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAskatSpec__2(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        // The button is given this group as its parent, so it is built with this group as its
        // parent node during the buildRef loop.
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c1.f477, 72);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , ValueInt.valueInt4 , Cache.c1.i350 } ,  Cache.c1.ta70) } ) };
        // ValueNothing.valueNothing is a single shared instance assigned as the expression, not a
        // newly built value.
        attr[ 73 ].setExpr( ValueNothing.valueNothing );
    }
}
