/*
 * A form group with one standard button field, created with node number 64. buildRef prepares the
 * base at most once per buildRef_hasBeenCalled state and builds the child. It then installs a
 * "Button" handler calling GotoPageChangeCurrField and sets attribute 65 to the empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet__2 : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet__2() {
    }
    /// <summary>
    /// The null names are cast to string[] so that the call resolves to the array constructor
    /// rather than back to this one. The given name is stored as a one-element array afterwards.
    /// </summary>
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet__2(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet__2(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c5.f2298, 64);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , Cache.c11.i5431 , Cache.c7.i3080 } ,  Cache.c1.ta70) } ) };
        // The attribute expression is assigned after the handler, so both are in place once
        // buildRef returns.
        attr[ 65 ].setExpr( ValueNothing.valueNothing );
    }
}
