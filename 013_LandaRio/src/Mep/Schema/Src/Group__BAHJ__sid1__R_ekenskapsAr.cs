/*
 * Defines a group of four date fields and, in buildRef, gives each field's attribute a formula, a
 * validity rule and an observer list. The constructors create the four sub-fields with node
 * numbers 190, 193, 196 and 198. buildRef must run after construction, because it calls buildRef
 * on each sub-field and reads the form's shared attr and node arrays by absolute index. Each date
 * attribute follows one pattern: when attrs[108] is true its value comes from an indexed
 * reference, otherwise it is computed here. The attribute after it holds the negation of
 * attrs[108].
 */
using LandaRio.Delf.Base;
namespace Mep.Schema.Src
{
    /// <summary>
    /// Keeps its four sub-fields in the inherited subNode array, and their position there sets the
    /// order in which buildRef visits them.
    /// </summary>
    public class Group__BAHJ__sid1__R_ekenskapsAr : Group
    {
            /// <summary>
            /// Creates the group without a form root or sub-fields; only the other constructors
            /// fill subNode.
            /// </summary>
            public Group__BAHJ__sid1__R_ekenskapsAr()
    {
            }
        
            /// <summary>
            /// The base constructor receives null names through the chained call. this.name becomes
            /// a one-element array only after the chained constructor, including creation of all
            /// four sub-fields, has finished.
            /// </summary>
            public Group__BAHJ__sid1__R_ekenskapsAr(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
                string[] names = new string[1] {name};
                this.name = names;
            }
        
            public Group__BAHJ__sid1__R_ekenskapsAr(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
                // The size of four matches the fields created below, and buildRef loops over
                // exactly this array.
                subNode = new Section[4];
                // Each field gets a three-entry name array and a node number. The radio-date
                // numbers 190 and 196 are the indices buildRef later uses for sections[190] and
                // sections[196] in its Set actions. The third call omits the trailing 0 argument
                // that the other three pass.
                subNode[0] = new Field__RadioDate(formRoot, (Section)this, new string[] {"F13", "StartDatumAr1", ""}, 190, 0);
                subNode[1] = new Field__StandardDate(formRoot, (Section)this, new string[] {"F32", "SlutDatumAr1", ""}, 193, 0);
                subNode[2] = new Field__RadioDate(formRoot, (Section)this, new string[] {"F34", "StartDatumAr2", ""}, 196);
                subNode[3] = new Field__StandardDate(formRoot, (Section)this, new string[] {"F41", "SlutDatumAr2", ""}, 198, 0);
            }
        
            public override void buildRef()
    {
                // These are local aliases for the form-wide arrays. Every index below is an
                // absolute position in them, not an offset within this group.
                Attr[]    attrs    = formRoot.attr;
                Section[] sections = formRoot.node;
                
                // This runs on every call, while base.buildRef is guarded and runs only while
                // buildRef_hasBeenCalled is still false.
                initSubNodeHash();
                if( ! buildRef_hasBeenCalled )
                {
                    base.buildRef();
                }
                
                // The sub-fields build their references before the expressions below are attached
                // to the form attributes.
                for( int i=0; i < subNode.Length; i++ )
                {
                    subNode[i].buildRef() ;
                }

	        // Picks the value of attrs[191] in three steps. If attrs[108] is true, it takes the
	        // indexed reference (79, 183, 7) at index 1. Otherwise it takes the reference (1, 66,
	        // 7) if that holds anything. Failing both, it falls back to the cached constant f91.
	        attrs[191].setExpr(
	    		new ExprIf (
	    		  new VariableAttr (attrs[108]), 
	    		  new VariableAttr (
	    		    new AttrRefWithIndex (79, 183, 7, 
   	    		      ValueInt.valueInt1)
	    		  ),
	    		  new ExprIf (
	    		    new  ExprAnythingIn (
	    		      new VariableAttr (
	    		        new AttrRefWithIndex (1, 66, 7, 
    	    		      ValueInt.valueInt1)
	    		      )
	    		    ),
	    		    new VariableAttr (
	    		      new AttrRefWithIndex (1, 66, 7, 
    		    	      ValueInt.valueInt1)
	    		    ),
	    		    Cache.c1.f91
	    		  )       
	    		) 
	    	);
             // There are two chained restrictions. If the value is present but DateOk rejects it,
             // Msg is called with three cached strings and the attribute is reset to nothing. If a
             // value is present, the second restriction sends Set with cached i243 to
             // sections[190], the node number of the first radio-date field.
             attrs[191].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[191])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[191]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[191], ValueNothing.valueNothing, false)}, new Restriction(new ExprAnythingIn(new VariableAttr(attrs[191])), new Expr[]{new ActionSend(sections[190], "Set", new Expr[]{Cache.c1.i243})})));
             // Sets the observer list for attrs[191]. It mixes direct attrs entries with selection
             // references on 75 and 81, all using the same trailing arguments 2 and 7.
             attrs[191].setObserver(new AttrRef[]{new AttrRefWithSelection(81, 68, 2, 7), new AttrRefWithSelection(81, 64, 2, 7), attrs[663], attrs[517], attrs[413], attrs[315], attrs[229], attrs[97], new AttrRefWithSelection(75, 489, 2, 7), attrs[40], attrs[39], attrs[38], new AttrRefWithSelection(75, 388, 2, 7), new AttrRefWithSelection(75, 376, 2, 7), new AttrRefWithSelection(75, 242, 2, 7), new AttrRefWithSelection(75, 101, 2, 7), new AttrRefWithSelection(75, 99, 2, 7), new AttrRefWithSelection(75, 98, 2, 7), new AttrRefWithSelection(75, 97, 2, 7), new AttrRefWithSelection(75, 96, 2, 7), new AttrRefWithSelection(75, 95, 2, 7), new AttrRefWithSelection(75, 94, 2, 7), new AttrRefWithSelection(75, 93, 2, 7), new AttrRefWithSelection(75, 75, 2, 7), new AttrRefWithSelection(75, 74, 2, 7), new AttrRefWithSelection(75, 73, 2, 7), new AttrRefWithSelection(75, 72, 2, 7), new AttrRefWithSelection(75, 71, 2, 7), new AttrRefWithSelection(75, 70, 2, 7), new AttrRefWithSelection(75, 69, 2, 7), new AttrRefWithSelection(75, 68, 2, 7), new AttrRefWithSelection(75, 67, 2, 7), new AttrRefWithSelection(75, 66, 2, 7), new AttrRefWithSelection(75, 65, 2, 7), new AttrRefWithSelection(75, 64, 2, 7), new AttrRefWithSelection(75, 63, 2, 7), new AttrRefWithSelection(75, 62, 2, 7), new AttrRefWithSelection(75, 61, 2, 7), new AttrRefWithSelection(75, 60, 2, 7), new AttrRefWithSelection(75, 118, 2, 7), new AttrRefWithSelection(75, 100, 2, 7), new AttrRefWithSelection(75, 126, 2, 7), new AttrRefWithSelection(75, 122, 2, 7), new AttrRefWithSelection(75, 116, 2, 7), new AttrRefWithSelection(81, 63, 2, 7), new AttrRefWithSelection(81, 66, 2, 7), new AttrRefWithSelection(75, 240, 2, 7)});

	        // attrs[192] is the negation of attrs[108], so it is true exactly when the
	        // indexed-reference branches above are not taken.
	        attrs[192].setExpr(
	    		new ExprNot (
	    		  new VariableAttr (attrs[108])
	    		)
	      	);

	        // Uses the same three-step choice as attrs[191], with indexed reference (79, 185, 7),
	        // fallback reference (1, 67, 7) and constant f92.
	        attrs[194].setExpr(
	    		new ExprIf (
	    		  new VariableAttr (attrs[108]), 
	    		  new VariableAttr (
	    		    new AttrRefWithIndex (79, 185, 7, 
   	    		      ValueInt.valueInt1)
	    		  ),
	    		  new ExprIf (
	    		    new  ExprAnythingIn (
	    		      new VariableAttr (
	    		        new AttrRefWithIndex (1, 67, 7, 
    	    		      ValueInt.valueInt1)
	    		      )
	    		    ),
	    		    new VariableAttr (
	    		      new AttrRefWithIndex (1, 67, 7, 
    		    	      ValueInt.valueInt1)
	    		    ),
	    		    Cache.c1.f92
	    		  )       
	    		) 
	    	);
             // Applies the same DateOk check and reset as attrs[191], but with no chained Set
             // restriction. Only the radio-date attributes 191 and 197 send Set.
             attrs[194].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[194])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[194]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[194], ValueNothing.valueNothing, false)}));
             // This list includes attrs[199] and attrs[197], and both of their formulas below read
             // attrs[194].
             attrs[194].setObserver(new AttrRef[]{new AttrRefWithSelection(81, 68, 2, 7), new AttrRefWithSelection(81, 64, 2, 7), attrs[663], attrs[517], attrs[413], attrs[315], attrs[231], attrs[98], new AttrRefWithSelection(75, 489, 2, 7), attrs[43], attrs[42], attrs[41], new AttrRefWithSelection(75, 388, 2, 7), new AttrRefWithSelection(75, 378, 2, 7), new AttrRefWithSelection(75, 242, 2, 7), new AttrRefWithSelection(75, 111, 2, 7), new AttrRefWithSelection(75, 101, 2, 7), new AttrRefWithSelection(75, 99, 2, 7), new AttrRefWithSelection(75, 98, 2, 7), new AttrRefWithSelection(75, 97, 2, 7), new AttrRefWithSelection(75, 96, 2, 7), new AttrRefWithSelection(75, 95, 2, 7), new AttrRefWithSelection(75, 94, 2, 7), new AttrRefWithSelection(75, 93, 2, 7), new AttrRefWithSelection(75, 75, 2, 7), new AttrRefWithSelection(75, 74, 2, 7), new AttrRefWithSelection(75, 73, 2, 7), new AttrRefWithSelection(75, 72, 2, 7), new AttrRefWithSelection(75, 71, 2, 7), new AttrRefWithSelection(75, 70, 2, 7), new AttrRefWithSelection(75, 69, 2, 7), new AttrRefWithSelection(75, 68, 2, 7), new AttrRefWithSelection(75, 67, 2, 7), new AttrRefWithSelection(75, 66, 2, 7), new AttrRefWithSelection(75, 65, 2, 7), new AttrRefWithSelection(75, 64, 2, 7), new AttrRefWithSelection(75, 63, 2, 7), new AttrRefWithSelection(75, 62, 2, 7), new AttrRefWithSelection(75, 61, 2, 7), new AttrRefWithSelection(75, 60, 2, 7), new AttrRefWithSelection(75, 118, 2, 7), new AttrRefWithSelection(75, 100, 2, 7), new AttrRefWithSelection(75, 126, 2, 7), new AttrRefWithSelection(81, 63, 2, 7), new AttrRefWithSelection(81, 66, 2, 7), attrs[199], attrs[197], new AttrRefWithSelection(75, 240, 2, 7)});
	        // Like attrs[192], this negation of attrs[108] sits right after its date attribute.
	        attrs[195].setExpr(
	    		new ExprNot (
	    		  new VariableAttr (attrs[108])
	    		)
	      	);

	        // When attrs[108] is false, attrs[197] is computed from attrs[194] through ExprAddDate
	        // with 1 rather than looked up. Unlike 191 and 194, it has no cached fallback
	        // constant, so its value depends entirely on attrs[194].
	        attrs[197].setExpr(
	    		new ExprIf (
	    		  new VariableAttr (attrs[108]), 
	    		  new VariableAttr (
	    		    new AttrRefWithIndex (79, 187, 7, 
   	    		      ValueInt.valueInt1)
	    		  ),
	    		  new ExprAddDate (
	    		    new VariableAttr (attrs[194]),
	    		    ValueInt.valueInt1
	    		  )       
	    		) 
	    	);
             // Uses the same DateOk check and reset as attrs[191]. When a value is present, Set
             // with cached i251 goes to sections[196], the node number of the second radio-date
             // field.
             attrs[197].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[197])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[197]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[197], ValueNothing.valueNothing, false)}, new Restriction(new ExprAnythingIn(new VariableAttr(attrs[197])), new Expr[]{new ActionSend(sections[196], "Set", new Expr[]{Cache.c1.i251})})));
             // This observer list differs from those of 191 and 194. It uses attrs[751], 556, 478
             // and 317 and its own selection indices.
             attrs[197].setObserver(new AttrRef[]{new AttrRefWithSelection(81, 68, 2, 7), new AttrRefWithSelection(81, 64, 2, 7), attrs[751], attrs[556], attrs[478], attrs[317], attrs[229], attrs[99], new AttrRefWithSelection(75, 491, 2, 7), attrs[49], attrs[48], attrs[46], attrs[45], attrs[44], new AttrRefWithSelection(75, 390, 2, 7), new AttrRefWithSelection(75, 380, 2, 7), new AttrRefWithSelection(75, 242, 2, 7), new AttrRefWithSelection(75, 128, 2, 7), new AttrRefWithSelection(75, 124, 2, 7), new AttrRefWithSelection(75, 120, 2, 7), new AttrRefWithSelection(75, 110, 2, 7), new AttrRefWithSelection(75, 109, 2, 7), new AttrRefWithSelection(75, 108, 2, 7), new AttrRefWithSelection(75, 107, 2, 7), new AttrRefWithSelection(75, 106, 2, 7), new AttrRefWithSelection(75, 105, 2, 7), new AttrRefWithSelection(75, 104, 2, 7), new AttrRefWithSelection(75, 103, 2, 7), new AttrRefWithSelection(75, 102, 2, 7), new AttrRefWithSelection(81, 63, 2, 7), new AttrRefWithSelection(81, 66, 2, 7), new AttrRefWithSelection(75, 240, 2, 7)});
	        // This is the same negation of attrs[108], paired with attrs[197].
	        attrs[198].setExpr(
	    		new ExprNot (
	    		  new VariableAttr (attrs[108])
	    		)
	      	);

	        // Takes the indexed reference (79, 189, 7) when attrs[108] is true. Otherwise, if
	        // attrs[194] has a value, it builds a date from its year plus one and its own month
	        // and day, so year Y, month M, day D gives Y+1, M, D. If attrs[194] is empty, the
	        // result is nothing instead of a cached constant.
	        attrs[199].setExpr(
	    		new ExprIf (
	    		  new VariableAttr (attrs[108]), 
	    		  new VariableAttr (
	    		    new AttrRefWithIndex (79, 189, 7, 
   	    		      ValueInt.valueInt1)
	    		  ),
	    		  new ExprIf (
	    		    new  ExprAnythingIn (
	    		      new VariableAttr (attrs[194])
	    		    ),
	    		    new ExprTriNewDate (
	    		      new ExprAddInt (
	    		        new ExprYear (
	    		          new VariableAttr (attrs[194])
	    		        ),
	    		        ValueInt.valueInt1
	    		      ),
	    		      new ExprMonth (
	    		        new VariableAttr (attrs[194])
	    		      ),
	    		      new ExprDay (
	    		        new VariableAttr (attrs[194])
	    		      )
	    		    ),
	    		    ValueNothing.valueNothing
	    		  )       
	    		) 
	    	);
             // Uses the same DateOk check and reset as the other dates, with no Set restriction,
             // like attrs[194].
             attrs[199].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[199])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[199]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[199], ValueNothing.valueNothing, false)}));
             // This list shares most entries with that of attrs[197] but adds attrs[231], 100 and
             // 47 and selection index 112.
             attrs[199].setObserver(new AttrRef[]{new AttrRefWithSelection(81, 68, 2, 7), new AttrRefWithSelection(81, 64, 2, 7), attrs[751], attrs[556], attrs[478], attrs[317], attrs[231], attrs[100], new AttrRefWithSelection(75, 491, 2, 7), attrs[49], attrs[48], attrs[47], new AttrRefWithSelection(75, 390, 2, 7), new AttrRefWithSelection(75, 382, 2, 7), new AttrRefWithSelection(75, 242, 2, 7), new AttrRefWithSelection(75, 128, 2, 7), new AttrRefWithSelection(75, 120, 2, 7), new AttrRefWithSelection(75, 112, 2, 7), new AttrRefWithSelection(75, 110, 2, 7), new AttrRefWithSelection(75, 109, 2, 7), new AttrRefWithSelection(75, 108, 2, 7), new AttrRefWithSelection(75, 107, 2, 7), new AttrRefWithSelection(75, 106, 2, 7), new AttrRefWithSelection(75, 105, 2, 7), new AttrRefWithSelection(75, 104, 2, 7), new AttrRefWithSelection(75, 103, 2, 7), new AttrRefWithSelection(75, 102, 2, 7), new AttrRefWithSelection(81, 63, 2, 7), new AttrRefWithSelection(81, 66, 2, 7), new AttrRefWithSelection(75, 240, 2, 7)});
	        // This is the last negation of attrs[108], paired with attrs[199].
	        attrs[200].setExpr(
	    		new ExprNot (
	    		  new VariableAttr (attrs[108])
	    		)
	      	);

         }
    }
}
