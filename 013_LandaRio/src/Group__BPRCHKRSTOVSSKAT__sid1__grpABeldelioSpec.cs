/*
 * A form group that owns one standard button field. When its references are built, it installs a
 * single "Button" event handler. That handler's expression calls the external function
 * GotoPageChangeCurrField with five arguments, and then attribute 70 is set to the empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpABeldelioSpec : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpABeldelioSpec() {
    }
    /// <summary>
    /// Casting null to string[] selects the array overload, since a bare null would fit both
    /// constructors. The base therefore sees null names, and the single name is wrapped in a
    /// one-element array afterwards.
    /// </summary>
    public Group__BPRCHKRSTOVSSKAT__sid1__grpABeldelioSpec(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpABeldelioSpec(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c5.f2296, 69);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , ValueInt.valueInt3 , Cache.c1.i350 } ,  Cache.c1.ta70) } ) };
        attr[ 70 ].setExpr( ValueNothing.valueNothing );
    }
}
