/*
 * Builds a group holding one standard button, created with number 42. Its buildRef only rebuilds
 * the child and sets attr 43 to nothing, and it defines no event handler.
 */
using LandaRio.Delf.Base;

public class Group__BPRKONTANT__sid1__IndsaetLinje : Group
{
    public Group__BPRKONTANT__sid1__IndsaetLinje( ) :
            base() {
    }
    public Group__BPRKONTANT__sid1__IndsaetLinje( Form formRoot, Section parent, string name, int nodeNo ) :
            this ( formRoot, parent, (string [ ])null, nodeNo ) {
        this.name = new string[ ] { name };
    }
    public Group__BPRKONTANT__sid1__IndsaetLinje( 
      Form formRoot, Section parent, string [ ] names, int nodeNo ) : base ( formRoot, parent, 
      names, nodeNo ) {
        subNode = new Section[ 1];

        subNode[ 0] = new Field__StandardButton ( formRoot, this, Cache.c4.f1587, 42 );
    }
    public override void buildRef( ) {
        Attr [ ] attr = formRoot.attr;
        Section [ ] node = this.formRoot.node;

        initSubNodeHash ( );
	// base.buildRef runs only on the first call, while the child button's buildRef runs on every
	// call.
	if ( !buildRef_hasBeenCalled ) {
	    base.buildRef ( );
        }
        for ( int i = 0; i < subNode.Length; ++i )
          subNode[ i].buildRef ( );
        attr[ 43].setExpr ( ValueNothing.valueNothing );
    }
}
