/*
 * Builds one page node in a tree of sections by filling a fixed array of 22 child nodes: plain
 * attributes, two groups and several standard fields. The single-name constructor chains to the
 * array constructor, which creates the children first. Only after that does it set the page's name
 * and its number range, 619 to 657. The parameterless constructor only logs and builds no
 * children.
 */
using LandaRio.Delf.Base;

#pragma warning disable

public class Page__OBLALIN__sid5 : Page {
	/// <summary>
	/// Writes a console line only. It does not create subNode or set the number range, unlike the
	/// other two constructors.
	/// </summary>
	public Page__OBLALIN__sid5() {
        System.Console.WriteLine("Loading Page__OBLALIN__sid5");
	}

	/// <summary>
	/// Passes null names on, so the children are built while the page still has no name. The single
	/// name is then wrapped in a one-element array.
	/// </summary>
	public Page__OBLALIN__sid5(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		var names = new string[1];
		names[0] = name;
		this.name = names;

		// These bounds enclose the numbers given to the children below. They run from 619 for
		// FirstAttrNo up to 656 for the last button.
		firstAttrNo =                                   619;
		lastAttrNo =                                    657;
	}
    
    public Page__OBLALIN__sid5(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 21 are all filled below, and the number passed to each child rises in array
		// order. Attributes take consecutive numbers from 619 to 630, while the groups and fields
		// are spaced further apart.
		subNode = new Section[22];
		subNode[   0    ] = new Attr(               formRoot, this,  "FirstAttrNo",            619, Type.typeInt, 1    );
		subNode[   1    ] = new Attr(               formRoot, this,  "LastAttrNo",             620, Type.typeInt, 2    );
		subNode[   2    ] = new Attr(               formRoot, this,  "PageIsVisible",          621, Type.typeBool      );
		subNode[   3    ] = new Attr(               formRoot, this,  "PageIsFocused",          622, Type.typeBool      );
		subNode[   4    ] = new Attr(               formRoot, this,  "CurrField",              623, Type.typeInt       );
		subNode[   5    ] = new Attr(               formRoot, this,  "nr",                     624, TypeUserDef.tPAGENO(), 5    );
		subNode[   6    ] = new Attr(               formRoot, this,  "FieldNotes",             625, Cache. c1.t13      );
		subNode[   7    ] = new Attr(               formRoot, this,  "Split",                  626, Type.typeBool      );
		subNode[   8    ] = new Attr(               formRoot, this,  "HandelseAr",             627, Type.typeAmount    );
		subNode[   9    ] = new Attr(               formRoot, this,  "Inlösenaktie",           628, Type.typeBool      );
		subNode[   10   ] = new Attr(               formRoot, this,  "Kvot1",                  629, Type.typeAmount    );
		subNode[   11   ] = new Attr(               formRoot, this,  "Kvot2",                  630, Type.typeAmount    );
		subNode[   12   ] = new Group__OBLALIN__sid5__Netto(  formRoot, this,  "Netto",           631                     );
		subNode[   13   ] = new Group__OBLALIN__sid5__OKUppdatera(  formRoot, this,  "OKUppdatera",           637                     );
		subNode[   14   ] = new Field__StandardMemo(    formRoot, this,   Cache. c1.f41          ,  640                     );
		// Only this button gets the extra character argument. The other button at slot 21 is built
		// without it.
		subNode[   15   ] = new Field__StandardButton(    formRoot, this,   Cache. c1.f42          ,  643               , 'a'  );
		subNode[   16   ] = new Field__StandardDate(    formRoot, this,   Cache. c1.f43          ,  646                     );
		subNode[   17   ] = new Field__StandardShare(    formRoot, this,   Cache. c1.f18          ,  648                     );
		subNode[   18   ] = new Field__StandardAmount(    formRoot, this,   Cache. c1.f19          ,  650                     );
		subNode[   19   ] = new Field__StandardAmount(    formRoot, this,   Cache. c1.f20          ,  652                     );
		subNode[   20   ] = new Field__StandardShare(    formRoot, this,   Cache. c1.f21          ,  654                     );
		subNode[   21   ] = new Field__StandardButton(    formRoot, this,   Cache. c1.f22          ,  656                     );
    }
                                        
}
