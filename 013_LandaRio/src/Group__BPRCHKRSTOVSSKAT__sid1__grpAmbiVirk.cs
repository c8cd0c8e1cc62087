/*
 * A form group with no child fields, so its buildRef only prepares the base and then installs a
 * single "Button" event handler. That handler calls GotoPageChangeCurrField, with Cache.c11.i5432
 * and Cache.c7.i3080 as its last two arguments.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        // An empty child array makes the loop in buildRef run zero times, so this group builds and
        // owns no fields of its own.
        subNode = new Section[0];
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        // The handler is assigned on every buildRef call, replacing any earlier array.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , Cache.c11.i5432 , Cache.c7.i3080 } ,  Cache.c1.ta70) } ) };
    }
}
