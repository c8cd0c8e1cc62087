/*
 * A form group without child fields. buildRef prepares the base when buildRef_hasBeenCalled is
 * false, then sets one "Button" handler that calls GotoPageChangeCurrField. The last two arguments
 * are Cache.c11.i5433 and Cache.c7.i3080. No attribute expressions are set here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk__2 : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk__2() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk__2(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk__2(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        // A zero-length array, not null, is needed here: the loop in buildRef reads subNode.Length
        // and would fail on null.
        subNode = new Section[0];
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skipping the base step when buildRef_hasBeenCalled is true keeps repeated buildRef calls
        // from running it again.
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , Cache.c11.i5433 , Cache.c7.i3080 } ,  Cache.c1.ta70) } ) };
    }
}
