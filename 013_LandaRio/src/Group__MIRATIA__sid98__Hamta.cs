/*
 * Builds a group holding a boolean attribute and a button, then wires two paths in buildRef that
 * copy the same four source attributes into targets. The "Button" handler copies them between
 * setting attr 23 to 1 and back to 0. The restriction on 7623 copies them under attr 6977 and then
 * resets 6977 to 0. buildRef must follow the constructor, since it calls each child's buildRef.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid98__Hamta : LandaRio.Delf.Base.Group {
	#region Creator

	public
	Group__MIRATIA__sid98__Hamta(	)
	{ }

	/// <summary>
	/// Passes null names to the main constructor, then sets name to a one-element array.
	/// </summary>
	public  Group__MIRATIA__sid98__Hamta( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) 
		: this( formRoot, parent, (string[]) null, nodeNo ) {

		string[] unnamed2 = { name };
		this.name				= unnamed2;
	}

	public  Group__MIRATIA__sid98__Hamta( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) 
		: base( formRoot, parent, names, nodeNo )
	{
		// Child 0 is a plain boolean Attr numbered 7623, whose expression and restriction buildRef
		// sets; child 1 is the button at 7624.
		subNode								= new LandaRio.Delf.Base.Section[2];
		subNode[0]   						= new LandaRio.Delf.Base.Attr( formRoot, this, "HamtaDBUppgifter", 7623, LandaRio.Delf.Base.Type.typeBool );
		subNode[1]   						= new Field__StandardButton( formRoot, this,Cache.c1.f329,  7624);
	}

	#endregion

	public override void buildRef( ) {
		LandaRio.Delf.Base.Attr[] attr		= formRoot.attr;
		LandaRio.Delf.Base.Section[] node	= formRoot.node;

		initSubNodeHash( );
		if ( !buildRef_hasBeenCalled )
			base.buildRef( );

		int an;
		for( an = 0; an < subNode.Length; an++ )
			subNode[ an ].buildRef( );

		// Takes no arguments, and attr 23 is 1 only while the copies run. 7627 is a plain assign
		// from 6982, while 7632, 7638 and 7641 use ActionAssignColumn from 6987, 6993 and 6996.
		LandaRio.Delf.Base.EventHandler[] unnamed2 =  {new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign( attr[ 23 ], LandaRio.Delf.Base.ValueInt.New( 1 ), false /*MIRATIA_SpecialKeep*/), new LandaRio.Delf.Base.ActionAssign( attr[ 7627 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6982 ] ), false /*MIRATIA_SpecialKeep*/), new LandaRio.Delf.Base.ActionAssignColumn( attr[ 7632 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6987 ] ), false /*MIRATIA_SpecialKeep*/), new LandaRio.Delf.Base.ActionAssignColumn( attr[ 7638 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6993 ] ), false /*MIRATIA_SpecialKeep*/), new LandaRio.Delf.Base.ActionAssignColumn( attr[ 7641 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6996 ] ), false /*MIRATIA_SpecialKeep*/), new LandaRio.Delf.Base.ActionAssign( attr[ 23 ], LandaRio.Delf.Base.ValueInt.New( 0 ), false /*MIRATIA_SpecialKeep*/)} ) };
		this.eventHandler					= unnamed2;

		attr[ 7623 ].setExpr					(
				LandaRio.Delf.Base.ValueNothing.valueNothing
			);
		// Repeats the button's four copies without touching attr 23, then sets 6977 to 0.
		attr[ 7623 ].setRestriction			(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.VariableAttr( attr[ 6977 ] )
					,	new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign( attr[ 7627 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6982 ] ), false /*MIRATIA_SpecialKeep*/),
						new LandaRio.Delf.Base.ActionAssignColumn( attr[ 7632 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6987 ] ), false /*MIRATIA_SpecialKeep*/),
						new LandaRio.Delf.Base.ActionAssignColumn( attr[ 7638 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6993 ] ), false /*MIRATIA_SpecialKeep*/),
						new LandaRio.Delf.Base.ActionAssignColumn( attr[ 7641 ], new LandaRio.Delf.Base.VariableAttr( attr[ 6996 ] ), false /*MIRATIA_SpecialKeep*/),
						new LandaRio.Delf.Base.ActionAssign( attr[ 6977 ], LandaRio.Delf.Base.ValueInt.New( 0 ), false /*MIRATIA_SpecialKeep*/)
					}
					)
			);

		// 7625 is not a child of this group; only its expression is set here.
		attr[ 7625 ].setExpr					(
				LandaRio.Delf.Base.ValueNothing.valueNothing
			);
	}
}
