/*
 * Defines a title page whose nine attributes and twelve string fields fill slots 40 to 84, and
 * whose buildRef builds the children and then sets the first and last slot numbers, with no
 * computed values of its own.
 */
using System;

using Root;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public partial class Single__BPR507__Title : Page
	{
	// Konstruktøren bruges til at bygge objektet der skal danne definitionstræet svarende til

	public Single__BPR507__Title() : base() { Console.WriteLine("Loading Single__BPR507__Title"); }


	// Konstruktøren bruges når objektet skal dannes ud fra et givent objekt.

	public Single__BPR507__Title(LandaRio.Delf.Base.Form formRoot,
								LandaRio.Delf.Base.Section parent, String name, int nodeNo
								)
		:
		this(formRoot, parent, new String[] { name }, nodeNo)


		{

		// The title page claims slots 40 to 84, which are set again as the values of its first two
		// attributes in buildRef.
		firstAttrNo = 40;
		// 84 is the third slot of the last string field, which starts at 82.
		lastAttrNo =  84;
		}

	/// <summary>
	/// The base constructor runs first. The children are then created with this page as parent and
	/// listed in rising slot order, so subNode[0] and subNode[1] are the FirstAttrNo and LastAttrNo
	/// attributes.
	/// </summary>
	public Single__BPR507__Title(LandaRio.Delf.Base.Form formRoot,
								LandaRio.Delf.Base.Section parent, String[] names, int nodeNo
								)
		:
		base(formRoot, parent, names, nodeNo)


		{

		// The attributes at 40 to 48 take one slot each. Every string field takes three slots, so
		// the twelve fields start 3 apart, from 49 to 82.
		subNode = new LandaRio.Delf.Base.Section[]{new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "FirstAttrNo"
		                       , 40, (Type)Type.typeInt,
		               1)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "LastAttrNo"
		                       , 41, (Type)Type.typeInt,
		               2)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "PageIsVisible"
		                       , 42, (Type)Type.typeBool)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "PageIsFocused"
		                       , 43, (Type)Type.typeBool)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "CurrField"
		                       , 44, (Type)Type.typeInt)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "ModelBoxA"
		                       , 45, Cache.c6.t2658)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "HoldingBoxA"
		                       , 46, Cache.c5.t2110)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "MODELBOXTITEL"
		                       , 47, Cache.c7.t3411)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "HOLDINGBOXTITEL"
		                       , 48, Cache.c7.t3411)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F7", "BrugerID", ""}, 49, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F8", "BrugerinitialerH", ""}, 52, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F10", "H1", ""}, 55, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F11", "H2", ""}, 58, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F12", "H3", ""}, 61, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F13", "H4", ""}, 64, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F14", "H5", ""}, 67, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F15", "HH1", ""}, 70, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F16", "HH2", ""}, 73, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F17", "HH3", ""}, 76, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F18", "HH4", ""}, 79, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F19", "HH5", ""}, 82, 0)
		  
		}
		;
		}
		
	/// <summary>
	/// Unlike a page with computed fields, this sets no slot expressions. It only initialises the
	/// hash, runs the base step once and builds each child.
	/// </summary>
	public override void buildRef()
		{
		Attr[] attr = formRoot.attr;
		
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is set, so a repeat call only
		// rebuilds the children.
		if(!buildRef_hasBeenCalled){base.buildRef();}
		
		
		// Children build their own references before the two slot-range attributes are given 40
		// and 84.
		for(int i=0; i < subNode.Length; i++)
			{
			subNode[i].buildRef();
			}
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(84);
		}
	}
