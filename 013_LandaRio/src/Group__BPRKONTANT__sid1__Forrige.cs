/*
 * Builds a group holding one standard button. Its buildRef adds a "Button" event handler that
 * decrements attr 80 by 1, binds attr 40 to whether attr 80 is above 0, and sets attr 39 to
 * nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPRKONTANT__sid1__Forrige : Group
{
    public Group__BPRKONTANT__sid1__Forrige( ) :
            base() {
    }
    public Group__BPRKONTANT__sid1__Forrige( Form formRoot, Section parent, string name, int nodeNo ) :
            this ( formRoot, parent, (string [ ])null, nodeNo ) {
        this.name = new string[ ] { name };
    }
    public Group__BPRKONTANT__sid1__Forrige( 
      Form formRoot, Section parent, string [ ] names, int nodeNo ) : base ( formRoot, parent, 
      names, nodeNo ) {
        subNode = new Section[ 1];

        subNode[ 0] = new Field__StandardButton ( formRoot, this, Cache.c1.f155, 38, 0 );
    }
    public override void buildRef( ) {
        Attr [ ] attr = formRoot.attr;
        Section [ ] node = this.formRoot.node;

        initSubNodeHash ( );
	// base.buildRef runs only on the first call, while the child button is rebuilt on every call.
	if ( !buildRef_hasBeenCalled ) {
	    base.buildRef ( );
        }
        for ( int i = 0; i < subNode.Length; ++i )
          subNode[ i].buildRef ( );
        // The handler reads and writes attr 80 in place, with no lower bound of its own. From 1 it
        // goes to 0, which makes attr 40 false.
        eventHandler = new EventHandler[ ] { new EventHandler ( "Button", (Type[])null, 0, 
          new Expr[ ] { 
          new ActionAssign ( attr[ 80], new ExprSubInt ( new VariableAttr ( attr[ 80] ), 
          ValueInt.valueInt1), false)}) };
        attr[ 39].setExpr ( ValueNothing.valueNothing );
        attr[ 40].setExpr ( new ExprGtInt ( new VariableAttr ( attr[ 80] ), ValueInt.valueInt0 ) );
    }
}
