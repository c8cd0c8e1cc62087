/*
 * Holds one shared set of prebuilt constant values for the calculation and form code: Swedish user
 * messages and sentence pieces, short code strings, numbers and dates wrapped as Value objects,
 * one-element string arrays, and composed Type descriptors. Every member is a public static field
 * set by its own initializer, so all readers get the same instance instead of building a new one
 * on each use. Initializers in this file run top to bottom, and this order matters for the Type
 * fields that are built from earlier Type fields. Many messages are split into pieces that carry
 * leading or trailing spaces, and callers must join them in the right order.
 */
using LandaRio.Delf.Base;

internal partial class Cache
{
	public static partial class c16
	{
		/// <summary>
		/// Four short code strings that follow one pattern. Each is a separate field, so changing
		/// one of them does not change the other three.
		/// </summary>
		public static Value s7500= ValueString.New("NE_U1");
		public static Value s7501= ValueString.New("NE_U2");
		public static Value s7502= ValueString.New("NE_U3");
		public static Value s7503= ValueString.New("NE_U4");
		/// <summary>
		/// Two validation messages for the same identity number field: the first for an empty value
		/// and the second for a value in the wrong form. Each is a full sentence and needs no other
		/// piece.
		/// </summary>
		public static Value s7504= ValueString.New("Person-/organisationsnummer saknas");
		public static Value s7505= ValueString.New("Felaktigt person-/organisationsnummer");
		/// <summary>
		/// One complete, self-contained notice about a fiscal year ending in a period that the
		/// program cannot yet write to the transfer file format. Its wording is fixed text and does
		/// not depend on any year value in this file.
		/// </summary>
		public static Value s7506= ValueString.New("Deklarationens räkenskapsår slutar under en period där inte SRU-formatet är beslutat av Synevex ännu. Du behöver spara om deklarationen i en senare version för att kunna lämna den via filöverföring.");
		/// <summary>
		/// The header piece ends in a space, so a value can be appended directly. For example,
		/// appending a creator name gives one line that starts with "#SYSTEMINFO Skapad av: "
		/// followed by the name.
		/// </summary>
		public static Value s7507= ValueString.New("#SYSTEMINFO Skapad av: ");
		/// <summary>
		/// This is the same tag as the bare "#IDENTITET" further down, but with a trailing space so
		/// that a value can follow on the same line.
		/// </summary>
		public static Value s7508= ValueString.New("#IDENTITET ");
		/// <summary>
		/// These labels have spaces on both sides, so they sit between two values without extra
		/// padding. For example, joining a value, " Blankett: " and a form code keeps one space on
		/// each side of the label.
		/// </summary>
		public static Value s7509= ValueString.New(" Blankett: ");
		public static Value s7510= ValueString.New(" Multipel: ");
		/// <summary>
		/// A bare end marker with no trailing space. It is written as a line of its own rather than
		/// as a prefix.
		/// </summary>
		public static Value s7511= ValueString.New("#FIL_SLUT");
		/// <summary>
		/// These are the tag-only forms of the two spaced headers above. They have no trailing
		/// space, so an exact string comparison against them does not match a line that carries a
		/// value after the tag.
		/// </summary>
		public static Value s7512= ValueString.New("#SYSTEMINFO");
		public static Value s7513= ValueString.New("#IDENTITET");
		/// <summary>
		/// Each of these arrays holds exactly one string. They are arrays and not Value objects, so
		/// code that needs a string[] can use them directly. Each field points to one shared array
		/// instance.
		/// </summary>
		public static string[] f7514=new[]{"F1010"};
		public static string[] f7515=new[]{"F1011"};
		public static string[] f7516=new[]{"F1013"};
		public static string[] f7517=new[]{"F1014"};
		/// <summary>
		/// These two messages differ only in the year written into their text. The years are
		/// literal characters and are not read from any numeric field, so a change to a year limit
		/// elsewhere has to be made here by hand as well.
		/// </summary>
		public static Value s7518= ValueString.New("Vi stödjer bara beräkning av Gåva- från 2010 och framåt!");
		public static Value s7519= ValueString.New("Vi stödjer bara beräkning av Gåva- från 2006 och framåt!");
		/// <summary>
		/// The instruction for the Gåva- event is split into pieces that read as one text when
		/// joined in field order: "Markera… innan " + "du trycker på knappen, " + "eller lägg upp…
		/// händelsen " + "Gåva- samt år och antal " + the closing clause. Each piece except the
		/// last ends in a space to keep words apart.
		/// </summary>
		public static Value s7520= ValueString.New("Markera händelseraden för Gåva- i listan innan ");
		public static Value s7521= ValueString.New("du trycker på knappen, ");
		public static Value s7522= ValueString.New("eller lägg upp en ny händelserad i listan ovanför och ange händelsen ");
		public static Value s7523= ValueString.New("Gåva- samt år och antal ");
		public static Value s7524= ValueString.New("så kommer du till en fördjupningsdialog där du kan se dina utgående värden");
		public static Value s7525= ValueString.New("När du vill återkomma till beräkningen markerar du händelseraden för Gåva- ");
		public static Value s7526= ValueString.New(" i listan och trycker på denna knapp.");
		/// <summary>
		/// This is a parallel set for Gåva+ or IB. It has its own opening, event-name and closing
		/// pieces, while the shared middle text ("du trycker på knappen, " and the new-row clause)
		/// exists only once in the set above.
		/// </summary>
		public static Value s7527= ValueString.New("Vi stödjer bara beräkning av Gåva+ eller IB från 2010 och framåt!");
		public static Value s7528= ValueString.New("Vi stödjer bara beräkning av Gåva+ eller IB från 2006 och framåt!");
		public static Value s7529= ValueString.New("Markera händelseraden för Gåva+ eller IB i listan innan ");
		public static Value s7530= ValueString.New("Gåva+ eller IB samt år och antal ");
		public static Value s7531= ValueString.New("så kommer du till en fördjupningsdialog där du kan redovisa dina ingående värden");
		public static Value s7532= ValueString.New("När du vill återkomma till beräkningen markerar du händelseraden för Gåva+/IB ");
		/// <summary>
		/// "Avyttring" is stored here in mixed case, and again in upper case further down as a
		/// separate field. A case-sensitive comparison does not treat the two as equal.
		/// </summary>
		public static Value s7533= ValueString.New("Avyttring");
		/// <summary>
		/// In the Avyttring pieces some parts start with a space (" i listan innan ", " och
		/// händelsen "), so the piece before them has no trailing space to supply. The text "ange
		/// år " ends where a year is expected to be placed before " och händelsen ".
		/// </summary>
		public static Value s7534= ValueString.New("Markera händelseraden för Avyttring ");
		public static Value s7535= ValueString.New(" i listan innan ");
		public static Value s7536= ValueString.New("eller lägg upp en ny händelserad i listan ovanför och ange år ");
		public static Value s7537= ValueString.New(" och händelsen ");
		public static Value s7538= ValueString.New("Avyttring så kommer du till en fördjupningsdialog där du kan redovisa din försäljning");
		public static Value s7539= ValueString.New("När du vill återkomma till beräkningen markerar du händelseraden för Avyttring ");
		/// <summary>
		/// Short uppercase code strings with no spaces, separate from the readable message texts
		/// around them.
		/// </summary>
		public static Value s7540= ValueString.New("LOA");
		public static Value s7541= ValueString.New("KAP");
		/// <summary>
		/// A three-part question. The second piece ends with "Vill du beräkna " and the third
		/// supplies the object, giving one sentence when joined in order.
		/// </summary>
		public static Value s7542= ValueString.New("Kapitalunderlag kan endast användas om du anskaffat aktier före 1992 ");
		public static Value s7543= ValueString.New("eller om du via gåva/arv erhållit aktier som är anskaffade före 1992. Vill du beräkna ");
		public static Value s7544= ValueString.New("Kapitalunderlag?");
		/// <summary>
		/// Uppercase event names. Each is its own Value, apart from the mixed-case display strings
		/// such as "Tillskott" and "Fondemission" further down.
		/// </summary>
		public static Value s7545= ValueString.New("AVYTTRING");
		public static Value s7546= ValueString.New("FONDEMISSION");
		public static Value s7547= ValueString.New("TILLSKOTT");
		public static Value s7548= ValueString.New("UPPSKOV");
		/// <summary>
		/// Four pieces that form one explanation about share redemption. Each piece except the last
		/// ends in a space, so plain concatenation in field order gives correct spacing.
		/// </summary>
		public static Value s7549= ValueString.New("Vi stödjer inte beräkningar avseende inlösen av aktier fullt ut. Om du har gjort en nedsättning av aktiekapitalet ");
		public static Value s7550= ValueString.New("utan inlösen/indragning av aktier redovisar du detta som en vanlig utdelning. Om du däremot gjort ");
		public static Value s7551= ValueString.New("en nedsättning av aktiekapitalet i kombination med inlösen/indragning av aktier kan du få hjälp med ");
		public static Value s7552= ValueString.New("beräkningen av detta via knappen INLÖSEN längre ner på sidan. I övriga fall bör det kunna ses som en avyttring.");
		/// <summary>
		/// A generic short error text that stands on its own as a full sentence.
		/// </summary>
		public static Value s7553= ValueString.New("Felaktigt värde.");
		public static Value s7554= ValueString.New("Då beräkningen är komplicerad och ytterst ovanlig finns det en guide för inlösenförfarandet ");
		public static Value s7555= ValueString.New("avseende indragning av aktier som du når via fördjupningssidan för INLÖSEN >>");
		/// <summary>
		/// This help text lists one- and two-letter event codes (K, A, N, F, T, G+, G-, I, S, IN,
		/// U) across three pieces. The letters exist here only inside the text; no separate field
		/// holds them, so the text does not change if the accepted codes change.
		/// </summary>
		public static Value s7556= ValueString.New("Välj att skriva ett K för Köp, A för Avyttring, N för Nyemission, F för Fondemission, ");
		public static Value s7557= ValueString.New("T för Tillskott, G+ för erhållen Gåva, G- för bortgiven Gåva, I för IB, S för Split, ");
		public static Value s7558= ValueString.New("IN för Inlösen eller ett U för Uppskov.");
		public static Value s7559= ValueString.New("Tillskott");
		public static Value s7560= ValueString.New("Fondemission");
		/// <summary>
		/// Two ordering rules stated to the user: a row's year may not be earlier than the year on
		/// the row before it, and an IB event must be the first event entered for its year.
		/// </summary>
		public static Value s7561= ValueString.New("Du kan inte ange ett år som är tidigare än föregående rads år!");
		public static Value s7562= ValueString.New("Om du använder händelsen IB skall detta vara den första händelsen som läggs in för året!");
		/// <summary>
		/// The sentence breaks after "justera ditt " and ends in the next piece, so the two are
		/// shown together.
		/// </summary>
		public static Value s7563= ValueString.New("Eftersom du har en nyemission 1992 kan du behöva justera ditt ");
		public static Value s7564= ValueString.New("kapitalunderlag.");
		/// <summary>
		/// This text and the one two lines down differ only by the space after "årtal.". They are
		/// separate fields, so callers that use one are not affected by edits to the other. Both
		/// end in a space and go on with the "att infoga(insert)…" piece.
		/// </summary>
		public static Value s7565= ValueString.New("Kontrollera inmatat årtal.Om du vill ange händelse innan senaste inmatade årtal får du välja ");
		public static Value s7566= ValueString.New("att infoga(insert) en rad i endlessfältet ovanför där årtalet kommer i kronologisk ordning.");
		public static Value s7567= ValueString.New("Kontrollera inmatat årtal. Om du vill ange händelse innan senaste inmatade årtal får du välja ");
		/// <summary>
		/// Three pieces of a single instruction, each except the last ending in a space.
		/// </summary>
		public static Value s7568= ValueString.New("Tryck på knappen Kapitalunderlag och sedan Beräkning kapital tax93. ");
		public static Value s7569= ValueString.New("Då kommer du till sidan Beskattat eget kapital tax93, där eventuell ");
		public static Value s7570= ValueString.New("justering behöver göras. Se även F1-sidan på den sidan!");
		/// <summary>
		/// A three-part notice. The third piece begins with a space because the second has none at
		/// its end.
		/// </summary>
		public static Value s7571= ValueString.New("Du har angivit att aktierna anskaffats före 1992. ");
		public static Value s7572= ValueString.New("Du har i detta fall möjlighet att använda ett alternativt");
		public static Value s7573= ValueString.New(" anskaffningsvärde för dessa aktier.");
		/// <summary>
		/// The characters "20XX" are stored literally in this text, and nothing in this file
		/// replaces them with a real year.
		/// </summary>
		public static Value s7574= ValueString.New("I fördjupningen för Sammanställning på sparad utdelning fram till 20XX hittar du dessa regler, ");
		public static Value s7575= ValueString.New("dvs Substansvärde och Kapitalunderlag");
		/// <summary>
		/// This piece ends in a space so that a year or similar value can follow it directly, for
		/// example "Du kan inte ange ett senare årtal än " + a year.
		/// </summary>
		public static Value s7576= ValueString.New("Du kan inte ange ett senare årtal än ");
		/// <summary>
		/// The earliest year named here is part of the text. No numeric field in this file checks
		/// against it.
		/// </summary>
		public static Value s7577= ValueString.New("Uppskovet kan tidigast vara från 1999.");
		public static Value s7578= ValueString.New("Kontrollera årtalet!");
		public static Value s7579= ValueString.New("Du kan inte ange avyttringsår tidigare än anskaffningsår.");
		public static Value s7580= ValueString.New("Tillskottet får enbart ingå i beräkningarna om det tillförts med varaktigt syfte!");
		/// <summary>
		/// Four parallel reminders, one each for Fondemission, Nyemission, Split and Inlösen, that
		/// share the follow-up pieces on the next two lines. Each reminder ends in a space so that
		/// the follow-up can be appended directly.
		/// </summary>
		public static Value s7581= ValueString.New("Tänk på att ändra det totala antalet aktier i bolaget när en Fondemission har genomförts!. ");
		public static Value s7582= ValueString.New("OBS! Ändra längst upp till höger, via spadknappen (fördjupningsdialog) vid texten ");
		public static Value s7583= ValueString.New("'Totalt antal aktier i bolaget'");
		public static Value s7584= ValueString.New("Tänk på att ändra det totala antalet aktier i bolaget när en Nyemission har genomförts!. ");
		public static Value s7585= ValueString.New("Tänk på att ändra det totala antalet aktier i bolaget när en Split har genomförts!. ");
		public static Value s7586= ValueString.New("Tänk på att ändra det totala antalet aktier i bolaget när en Inlösen har genomförts!. ");
		/// <summary>
		/// The statute reference is literal text inside the message and is not linked to any other
		/// field.
		/// </summary>
		public static Value s7587= ValueString.New("Kontrollera om tillskottet är varaktigt. Inkomstskattelagen 57 kap 12 § 3 st.");
		public static Value s7588= ValueString.New("Antal aktier i bolaget ändrar du i fördjupningsdialogen för ',Totalt antal aktier i bolaget''! ");
		/// <summary>
		/// These pieces form a text with year values placed between them. For a Fondemission the
		/// order is "Antalet skall ändras från inkomstår " + year + " och framåt om utdelning inte
		/// skett under " + year + " innan Fondemissionen genomfördes. " + "Om utdelning … från " +
		/// year + " och framåt. ".
		/// </summary>
		public static Value s7589= ValueString.New("Antalet skall ändras från inkomstår ");
		public static Value s7590= ValueString.New(" och framåt om utdelning inte skett under ");
		public static Value s7591= ValueString.New(" innan Fondemissionen genomfördes. ");
		public static Value s7592= ValueString.New("Om utdelning har skett innan Fondemissionen samma år ändrar du antalet aktier i bolaget från ");
		public static Value s7593= ValueString.New(" och framåt. ");
		/// <summary>
		/// These lines are replacements for the two Fondemission-specific pieces, for Nyemission,
		/// Split and Inlösen. The shared pieces (the "från inkomstår " opener, " och framåt om…"
		/// and " och framåt. ") stay the same for all four events.
		/// </summary>
		public static Value s7594= ValueString.New(" innan Nyemissionen genomfördes. ");
		public static Value s7595= ValueString.New("Om utdelning har skett innan Nyemissionen samma år ändrar du antalet aktier i bolaget från ");
		public static Value s7596= ValueString.New(" innan Spliten genomfördes. ");
		public static Value s7597= ValueString.New("Om utdelning har skett innan Spliten samma år ändrar du antalet aktier i bolaget från ");
		public static Value s7598= ValueString.New(" innan Inlösen genomfördes. ");
		public static Value s7599= ValueString.New("Om utdelning har skett innan Inlösen samma år ändrar du antalet aktier i bolaget från ");
		/// <summary>
		/// The explanation closes the texts above in two pieces. The first ends with "förändringen
		/// av " and the second completes the sentence.
		/// </summary>
		public static Value s7600= ValueString.New("Detta eftersom man alltid tittar på innehavet i början av inkomståret vilket innebär att förändringen av ");
		public static Value s7601= ValueString.New("antalet aktier först påverkar nästkommande inkomstår.");
		/// <summary>
		/// Short validation messages for share counts and transactions. Each one is a complete
		/// sentence that stands on its own.
		/// </summary>
		public static Value s7602= ValueString.New("Du kan inte ange antal vid tillskott.");
		public static Value s7603= ValueString.New("Du kan inte sälja fler aktier än du äger.");
		public static Value s7604= ValueString.New("Du kan inte ge bort fler aktier än du äger.");
		public static Value s7605= ValueString.New("Gå vidare i beräkningen!");
		public static Value s7606= ValueString.New("Ange rätt antal aktier!");
		/// <summary>
		/// Price-entry rejections for Fondemission, Split and avyttring/gåva. The last message down
		/// here tells the user that the program works out the price itself.
		/// </summary>
		public static Value s7607= ValueString.New("Du kan inte ange pris vid en Fondemission.");
		public static Value s7608= ValueString.New("Du kan inte ange pris vid en Split.");
		public static Value s7609= ValueString.New("Du kan inte ange ett pris vid avyttring eller gåva.");
		public static Value s7610= ValueString.New("Programmet räknar ut priset och du går vidare i beräkningen!");
		/// <summary>
		/// These two identifier-like strings contain the non-ASCII letter "Å". An exact comparison
		/// must use the same characters, and an ASCII-only spelling does not match.
		/// </summary>
		public static Value s7611= ValueString.New("AvyttringDettaBeskÅr");
		public static Value s7612= ValueString.New("AvyttringNästaBeskÅr");
		/// <summary>
		/// A list type whose element is the user-defined type returned by tAktiepost().
		/// </summary>
		public static Type t7613=new TypeList(TypeUserDef.tAktiepost());
		/// <summary>
		/// A two-element tuple type of (amount, the list type above). It reads t7613 when it is
		/// initialized, so it must stay below that field; if moved above it, the initializer would
		/// see null.
		/// </summary>
		public static Type t7614=new TypeTuple(new Type[]{Type.typeAmount, t7613});
		/// <summary>
		/// A list of the tuple type above, so a value of this type holds zero or more pairs of an
		/// amount and a list of tAktiepost items. Like t7614, it depends on textual order in this
		/// file.
		/// </summary>
		public static Type t7615=new TypeList(t7614);
		/// <summary>
		/// Two more one-element string arrays, built the same way as the four near the top.
		/// </summary>
		public static string[] f7616=new[]{"F1009"};
		public static string[] f7617=new[]{"F1012"};
		/// <summary>
		/// Three pieces that make one sentence when joined in order, since the first two end in
		/// spaces: "Det totala antalet aktier du angivit på sidan för kapitalunderlag understiger
		/// det antal du äger i bolaget."
		/// </summary>
		public static Value s7618= ValueString.New("Det totala antalet aktier du angivit på ");
		public static Value s7619= ValueString.New("sidan för kapitalunderlag ");
		public static Value s7620= ValueString.New("understiger det antal du äger i bolaget.");
		/// <summary>
		/// Four pieces that make one instruction when joined in field order. Each piece except the
		/// last ends in a space.
		/// </summary>
		public static Value s7621= ValueString.New("Eftersom du angivit att det totala antalet aktier ");
		public static Value s7622= ValueString.New("i bolaget understiger det antal du äger måste du ");
		public static Value s7623= ValueString.New("justera antalet på sidan för beräkning av ");
		public static Value s7624= ValueString.New("kapitalunderlag! Tryck på knappen Kapitalunderlag!");
		/// <summary>
		/// This help text is built around inserted years. The piece "fram till " is followed by a
		/// year and then by ". Fördjupningen når du via ", which starts with the period that ends
		/// the previous sentence.
		/// </summary>
		public static Value s7625= ValueString.New("Här anger man totalt antal aktier i bolaget som fanns när du första gången blev delägare. ");
		public static Value s7626= ValueString.New("Om det skett förändringar i senare skede så skall totalt antal aktier i bolaget ändras i fördjupningen ");
		public static Value s7627= ValueString.New("för Sammanställning av sparad utdelning fram till ");
		public static Value s7628= ValueString.New(". Fördjupningen når du via ");
		public static Value s7629= ValueString.New("knappen med samma namn strax till vänster under detta fält. I fördjupningensdialogen ändrar du i kolumnen för ");
		public static Value s7630= ValueString.New("inkomståret efter då förändringen skedde!");
		/// <summary>
		/// An example sentence with two year slots: the first after "under inkomståret " and the
		/// second after "justeras för ". The final piece explains the reason.
		/// </summary>
		public static Value s7631= ValueString.New("Om t.ex. en nyemission genomförts under inkomståret ");
		public static Value s7632= ValueString.New("så skall totalt antal aktier i bolaget justeras för ");
		public static Value s7633= ValueString.New("eftersom man alltid fastställer detta vid början av ett inkomstår.");
		/// <summary>
		/// A default label string that stands on its own.
		/// </summary>
		public static Value s7634= ValueString.New("Namnlös");
		/// <summary>
		/// Nine double constants. No field in this file gives them a label, and code reaches each
		/// one only through its field name. None of them depends on another field, so their order
		/// among themselves does not affect initialization.
		/// </summary>
		public static Value f7635= ValueDouble.New(0.17559999999999998D);
		public static Value f7636= ValueDouble.New(0.1499D);
		public static Value f7637= ValueDouble.New(0.1512D);
		public static Value f7638= ValueDouble.New(0.12560000000000002D);
		public static Value f7639= ValueDouble.New(0.1586D);
		public static Value f7640= ValueDouble.New(0.1388D);
		public static Value f7641= ValueDouble.New(0.1202D);
		public static Value f7642= ValueDouble.New(0.11710000000000001D);
		public static Value f7643= ValueDouble.New(0.10949999999999999D);
		/// <summary>
		/// A confirmation question shown to the user.
		/// </summary>
		public static Value s7644= ValueString.New("Vill du verkligen sätta beräkningarna ur spel?");
		/// <summary>
		/// Short code strings with no spaces. Some of them, such as "HR", have the same text as a
		/// country code further down but are separate fields.
		/// </summary>
		public static Value s7645= ValueString.New("HR");
		public static Value s7646= ValueString.New("ALT");
		public static Value s7647= ValueString.New("SUB");
		public static Value s7648= ValueString.New("HRL");
		public static Value s7649= ValueString.New("KAPL");
		/// <summary>
		/// Eight double constants in the same style as the block above. Each is its own shared
		/// Value instance.
		/// </summary>
		public static Value f7650= ValueDouble.New(0.045599999999999995D);
		public static Value f7651= ValueDouble.New(0.0432D);
		public static Value f7652= ValueDouble.New(0.030699999999999998D);
		public static Value f7653= ValueDouble.New(0.039D);
		public static Value f7654= ValueDouble.New(0.0346D);
		public static Value f7655= ValueDouble.New(0.034D);
		public static Value f7656= ValueDouble.New(0.033D);
		public static Value f7657= ValueDouble.New(0.0277D);
		/// <summary>
		/// Two notice lines that are shown as a pair.
		/// </summary>
		public static Value s7658= ValueString.New("Du har uppskov på aktierna.");
		public static Value s7659= ValueString.New("Var uppmärksam på kapitalvinstberäkningen.");
		/// <summary>
		/// The date warning ends with "beskattningsåret " and a trailing space, so a year can be
		/// appended before the follow-up text is shown.
		/// </summary>
		public static Value s7660= ValueString.New("Angivet försäljningsdatum är inte under beskattningsåret ");
		public static Value s7661= ValueString.New("Kontrollera angivet datum.");
		public static Value s7662= ValueString.New("Du kan inte sälja fler aktier än du äger!");
		public static Value s7663= ValueString.New("Kontrollera angivet antal sålda aktier.");
		/// <summary>
		/// A double and an integer constant. Integers here are wrapped with ValueInt and fractions
		/// with ValueDouble, so code that reads a field has to expect that specific Value kind.
		/// </summary>
		public static Value f7664= ValueDouble.New(0.5D);
		public static Value i7665= ValueInt.New(83400);
		public static Value s7666= ValueString.New("Kontrollera angivet datum");
		/// <summary>
		/// Three status strings about the simplification rule. The last two begin with "&lt;-",
		/// which lets them read as a marker placed to the right of something else.
		/// </summary>
		public static Value s7667= ValueString.New("VARNING! Förenklingsregeln används i annat bolag!");
		public static Value s7668= ValueString.New("<- Förenklingsregeln används!");
		public static Value s7669= ValueString.New("<- OBS! Förenklingsregeln kan användas!");
		/// <summary>
		/// Four pieces of one notice about the service-taxed dividend field that are meant to be
		/// joined in order. All but the last end in a space.
		/// </summary>
		public static Value s7670= ValueString.New("Fältet ovan avseende utdelning som beskattas i tjänst öppnas för inmatning.");
		public static Value s7671= ValueString.New("Du får själv ange hur mycket tjänstebeskattad utdelning som skall belöpa på denna person. ");
		public static Value s7672= ValueString.New("Det finns ingen automatisk beräkning av detta eftersom programmet inte känner till alla ");
		public static Value s7673= ValueString.New("uppgifter inom närståendekretsen.");
		/// <summary>
		/// Ends in a space so that a limit amount can be appended to finish the sentence.
		/// </summary>
		public static Value s7674= ValueString.New("Tjänstebeskattad utdelning kan inte överstiga ");
		/// <summary>
		/// An integer constant followed by a double constant. Neither is labelled in this file.
		/// </summary>
		public static Value i7675= ValueInt.New(76200);
		public static Value f7676= ValueDouble.New(2.75D);
		/// <summary>
		/// Two parallel four-part explanations that differ in whether a dividend was paid before
		/// the gift. The first four pieces and the next four each form one paragraph when joined in
		/// order.
		/// </summary>
		public static Value s7677= ValueString.New("Utdelning har lämnats före gåvan vilket innebär att årets beräkning av gränsbeloppet beräknas ");
		public static Value s7678= ValueString.New("av gåvogivaren. Nedanstående belopp skall för gåvomottagaren läggas till som en gåva+, men det är ");
		public static Value s7679= ValueString.New("viktigt att man anger att en utdelning har skett före gåvan så att det för gåvomottagaren inte ");
		public static Value s7680= ValueString.New("beräknas gränsbeloppet under gåvoåret.");
		public static Value s7681= ValueString.New("Utdelning har inte lämnats före gåvan vilket innebär att årets beräkning av gränsbeloppet beräknas ");
		public static Value s7682= ValueString.New("av gåvomottagaren. Nedanstående belopp skall för gåvomottagaren läggas till som en gåva+ och det är ");
		public static Value s7683= ValueString.New("viktigt att man inte anger att en utdelning skett före gåvan så att gåvomottagaren får beräknat ");
		public static Value s7684= ValueString.New("gränsbelopp under gåvoåret.");
		/// <summary>
		/// A third four-part explanation that covers the rule for later years regardless of when
		/// the dividend was paid. It is built the same way as the two above.
		/// </summary>
		public static Value s7685= ValueString.New("Från 2009 och framåt är det antalet aktier som finns i början av året som ligger till grund för ");
		public static Value s7686= ValueString.New("beräkningen av årets gränsbelopp. Det innebär att det alltid är gåvogivaren som beräknar gränsbelopp ");
		public static Value s7687= ValueString.New("på de aktier som övergår oavsett om utdelning har lämnats före gåvan eller ej. Det är ändå viktigt att ");
		public static Value s7688= ValueString.New("ange om utdelning har lämnats före gåvan eller ej för beräkningen av det egna sparade utdelningsutrymmet.");
		/// <summary>
		/// A requirement message and its follow-up prompt, which are used together.
		/// </summary>
		public static Value s7689= ValueString.New("Du måste ange antal, pris och omkostnadsbelopp för att beräkningarna skall fungera fullt ut");
		public static Value s7690= ValueString.New("Kontrollera att dessa belopp är ifyllda!");
		/// <summary>
		/// The year sits between these two pieces, for example "Du kan använda gåva+ från år " +
		/// year + " och framåt!".
		/// </summary>
		public static Value s7691= ValueString.New("Du kan använda gåva+ från år ");
		public static Value s7692= ValueString.New(" och framåt!");
		public static Value s7693= ValueString.New("Kontrollera inmatat år.");
		/// <summary>
		/// Validation and guidance texts for shares acquired before a cut-off year. The second and
		/// third lines form one sentence split at "för att ".
		/// </summary>
		public static Value s7694= ValueString.New("Antalet aktier anskaffade före 1992 kan inte överstiga totalt antal aktier som erhållits!");
		public static Value s7695= ValueString.New("Om du har erhållit aktier anskaffade före 1992 måste du upprätta ett Kapitalunderlag för att ");
		public static Value s7696= ValueString.New("beräkningen skall fungera fullt ut och kapitalunderlag läggs till ditt underlag.");
		public static Value s7697= ValueString.New("Kontrollera inmatat antal.");
		/// <summary>
		/// Two pieces of one instruction. The first ends in a space.
		/// </summary>
		public static Value s7698= ValueString.New("När du stänger ner denna dialog väljer du att gå in på fördjupningsknappen Kapitalunderlag ");
		public static Value s7699= ValueString.New("och där fylla i totalt kapitalunderlag för bolaget.");
		/// <summary>
		/// A single rule message comparing an indexed cost amount with the nominal amount.
		/// </summary>
		public static Value s7700= ValueString.New("Indexuppräknat omkostnadsbelopp kan inte vara mindre än nominellt belopp!");
		/// <summary>
		/// Three integer constants and one double constant. They have no label in this file.
		/// </summary>
		public static Value i7701= ValueInt.New(43300);
		public static Value i7702= ValueInt.New(45900);
		public static Value i7703= ValueInt.New(48000);
		public static Value f7704= ValueDouble.New(2.5D);
		/// <summary>
		/// A file name stored as a plain string. Nothing in this file opens or checks that file.
		/// </summary>
		public static Value s7705= ValueString.New("GuideInlosenFA2.pdf");
		public static Value s7706= ValueString.New("Ange summan på uttagen utdelning nedan.");
		public static Value s7707= ValueString.New("Inlösen kan endast beräknas från 2006 och framåt!");
		/// <summary>
		/// Fifteen integer constants whose values rise strictly in field order. Code refers to each
		/// of them by name, so inserting a value in the middle does not shift the others.
		/// </summary>
		public static Value i7708= ValueInt.New(50900);
		public static Value i7709= ValueInt.New(51100);
		public static Value i7710= ValueInt.New(52100);
		public static Value i7711= ValueInt.New(54600);
		public static Value i7712= ValueInt.New(56600);
		public static Value i7713= ValueInt.New(56900);
		public static Value i7714= ValueInt.New(58100);
		public static Value i7715= ValueInt.New(59300);
		public static Value i7716= ValueInt.New(61500);
		public static Value i7717= ValueInt.New(62500);
		public static Value i7718= ValueInt.New(64400);
		public static Value i7719= ValueInt.New(66800);
		public static Value i7720= ValueInt.New(68200);
		public static Value i7721= ValueInt.New(71000);
		public static Value i7722= ValueInt.New(74300);
		/// <summary>
		/// A short phrase that can be appended after a value or a label.
		/// </summary>
		public static Value s7723= ValueString.New("enligt beräkning nedan");
		/// <summary>
		/// Two explanations share the first piece and the closing piece. Case with a dividend:
		/// first piece + "sker utifrån… utdelningsutrymme. " + two more pieces + "…Steg för
		/// steg-guiden " + "som du når via länk…". The case without a dividend swaps in the "från
		/// "/"föregående år…" pieces and ends the same way.
		/// </summary>
		public static Value s7724= ValueString.New("Vid inlösen beräknar man en kapitalvinst som därefter beskattas som utdelning. Kapitalvinstberäkningen ");
		public static Value s7725= ValueString.New("sker utifrån marknadsvärdet på samtliga aktier och detta gäller även sparat utdelningsutrymme. ");
		public static Value s7726= ValueString.New("I och med att utdelning tagits under året innan inlösen kommer det inte ske någon enskild beräkning ");
		public static Value s7727= ValueString.New("av årets gränsbelopp för inlösenaktierna. Använd gärna Steg för steg-guiden ");
		public static Value s7728= ValueString.New("som du når via länk högst upp på sidan.");
		public static Value s7729= ValueString.New("sker utifrån marknadsvärdet på samtliga aktier och detta gäller även sparat utdelningsutrymme från ");
		public static Value s7730= ValueString.New("föregående år. I och med att det inte har tagits någon utdelning under året kommer årets gränsbelopp ");
		public static Value s7731= ValueString.New("beräknas separat för inlösenaktierna. Detta innebär att om förenklingsregeln används så tittar man ");
		public static Value s7732= ValueString.New("där strikt på antal aktier gentemot totalt antal aktier i bolaget (dvs här använder man inte beräkning ");
		public static Value s7733= ValueString.New("utifrån marknadsvärdet). Övriga beräkningar utgår från marknadsvärderingen. Använd gärna Steg för steg-guiden ");
		/// <summary>
		/// Twelve integer constants in rising order, written as whole numbers. Another value of the
		/// same size appears further down as a separate field.
		/// </summary>
		public static Value i7734= ValueInt.New(4914000);
		public static Value i7735= ValueInt.New(5094000);
		public static Value i7736= ValueInt.New(5121000);
		public static Value i7737= ValueInt.New(5229000);
		public static Value i7738= ValueInt.New(5337000);
		public static Value i7739= ValueInt.New(5535000);
		public static Value i7740= ValueInt.New(5625000);
		public static Value i7741= ValueInt.New(5796000);
		public static Value i7742= ValueInt.New(6012000);
		public static Value i7743= ValueInt.New(6138000);
		public static Value i7744= ValueInt.New(6390000);
		public static Value i7745= ValueInt.New(6687000);
		/// <summary>
		/// A full instruction and a short title that can be shown together in a prompt.
		/// </summary>
		public static Value s7746= ValueString.New("Du måste markera en rad i fältet till vänster för att kunna gå till önskad fördjupning och inkomstår!");
		public static Value s7747= ValueString.New("Markera en rad");
		/// <summary>
		/// A two-letter code string. The country list further down does not reuse this field.
		/// </summary>
		public static Value s7748= ValueString.New("FR");
		/// <summary>
		/// Two small double constants.
		/// </summary>
		public static Value f7749= ValueDouble.New(0.09D);
		public static Value f7750= ValueDouble.New(0.03D);
		/// <summary>
		/// A validation message about the company's total shares compared with the user's own
		/// holding.
		/// </summary>
		public static Value s7751= ValueString.New("Totalt antal aktier i bolaget kan inte vara mindre än ditt egna innehav!");
		/// <summary>
		/// A label split around a value: "Totalt antal aktier i bolaget " + value + ":". The line
		/// after the colon piece is a complete label with its own colon.
		/// </summary>
		public static Value s7752= ValueString.New("Totalt antal aktier i bolaget ");
		public static Value s7753= ValueString.New(":");
		public static Value s7754= ValueString.New("Totalt antal aktier i bolaget vid första köpet:");
		/// <summary>
		/// One more integer constant. Its value is larger than any in the rising block above, but
		/// it is a separate field.
		/// </summary>
		public static Value i7755= ValueInt.New(6858000);
		/// <summary>
		/// A six-element tuple type of (amount, string, bool, amount, currency, currency). The
		/// order of the elements defines the positions a value of this type must fill.
		/// </summary>
		public static Type t7756=new TypeTuple(new Type[]{Type.typeAmount, Type.typeString, Type.typeBool, Type.typeAmount, Type.typeCurrency, Type.typeCurrency});
		/// <summary>
		/// A list of the six-element tuple. It reads t7756, so it must stay below that field in
		/// this file.
		/// </summary>
		public static Type t7757=new TypeList(t7756);
		/// <summary>
		/// Key-like strings in upper case with underscores. They must match character for character
		/// wherever they are compared.
		/// </summary>
		public static Value s7758= ValueString.New("FA2_ORG");
		public static Value s7759= ValueString.New("SSN");
		public static Value s7760= ValueString.New("FA2_GB1");
		public static Value s7761= ValueString.New("FA2_GB2");
		public static Value s7762= ValueString.New("FA2_PNR");
		public static Value s7763= ValueString.New("FA2_LU");
		public static Value s7764= ValueString.New("FA2_BG");
		public static Value s7765= ValueString.New("FA2_UT");
		/// <summary>
		/// A heading that combines two terms with a slash.
		/// </summary>
		public static Value s7766= ValueString.New("Omkostnadsbelopp / Sparat utdelningsutrymme");
		/// <summary>
		/// Property-type names. Further down, shorter names for two of these kinds ("Industri",
		/// "Jordbruk") exist as separate strings.
		/// </summary>
		public static Value s7767= ValueString.New("Småhusenhet");
		public static Value s7768= ValueString.New("Hyreshusenhet");
		public static Value s7769= ValueString.New("Industrienhet");
		public static Value s7770= ValueString.New("Lantbruksenhet");
		/// <summary>
		/// The amounts in these messages are written in text with a period as the thousands
		/// separator. They are not built from the doubles 10000.0 and 50000.0 further down, so a
		/// change to one must be copied by hand to the other.
		/// </summary>
		public static Value s7771= ValueString.New("För att söka preliminärt uppskovsbelopp måste kapitalvinsten uppgå till minst 50.000 kronor!");
		/// <summary>
		/// The capital gain sits between the opening piece and one of the two endings: "Din
		/// kapitalvinst är " + amount + " kr. Du kan inte söka…". The ending that mentions 10.000
		/// and the one that mentions 50.000 are alternatives.
		/// </summary>
		public static Value s7772= ValueString.New("Din kapitalvinst är ");
		public static Value s7773= ValueString.New(" kr. Du kan inte söka preliminärt uppskovsbelopp då kapitalvinsten är lägre än 10.000 kronor!");
		public static Value s7774= ValueString.New(" kr. Du kan inte söka preliminärt uppskovsbelopp eftersom kapitalvinsten är lägre än 50.000 kronor!");
		/// <summary>
		/// Guidance for a preliminary deferral. The two lines together give the condition and the
		/// next step.
		/// </summary>
		public static Value s7775= ValueString.New("Du kan söka preliminärt uppskov med hela vinsten eller högst beräknat takbelopp på sidan 2! ");
		public static Value s7776= ValueString.New("En förutsättning är att ursprungsbostaden är en permanentbostad! Fyll i Avsnitt C och D på sidan 2.");
		public static Value s7777= ValueString.New("Då du har en kapitalförlust kan du inte söka preliminärt uppskov!");
		/// <summary>
		/// Two pieces of one rule. The first ends in a space before "kapitalvinsten".
		/// </summary>
		public static Value s7778= ValueString.New("Kapitalvinsten måste normalt vara minst 50.000 kronor. Vid tvångsavyttring måste ");
		public static Value s7779= ValueString.New("kapitalvinsten vara minst 10.000 kronor.");
		public static Value s7780= ValueString.New("Slutligt uppskov begär du vid nästa års taxering på blankett K2.");
		/// <summary>
		/// Two double constants whose numbers are the same as the amounts written in the deferral
		/// messages around them.
		/// </summary>
		public static Value f7781= ValueDouble.New(10000.0D);
		public static Value f7782= ValueDouble.New(50000.0D);
		/// <summary>
		/// Minimum and maximum messages for the requested deferral amount. The maximum message ends
		/// in a space so that an amount can follow.
		/// </summary>
		public static Value s7783= ValueString.New("Önskat uppskovsbelopp kan inte understiga 10.000 kronor.");
		public static Value s7784= ValueString.New("Önskat uppskovsbelopp kan inte understiga 50.000 kronor.");
		public static Value s7785= ValueString.New("Önskat uppskovsbelopp kan inte överstiga maximala ");
		/// <summary>
		/// Pieces of three messages about meeting the final-deferral conditions. Each message is
		/// joined from its consecutive lines in order.
		/// </summary>
		public static Value s7786= ValueString.New("Du har inte fyllt i uppgifter om att det rör sig om en permanentbostad eller uppgifter om ersättningsbostad ");
		public static Value s7787= ValueString.New("under avsnitt C-H på sidan 2, vilket innebär att du inte uppfyller kraven för slutligt uppskov!");
		public static Value s7788= ValueString.New("Kontrollera inmatade uppgifter på sidan 2.");
		public static Value s7789= ValueString.New("Kapitalvinsten måste uppgå till minst 50.000 kr för att uppskov ska medges!");
		public static Value s7790= ValueString.New("Vid tvångsförsäljning måste vinsten uppgå till minst 10.000 kr för att uppskov ska medges!");
		public static Value s7791= ValueString.New("Du kan söka slutligt uppskov - Några förutsättningar är att dels ursprungsbostaden är en permanentbostad ");
		public static Value s7792= ValueString.New("och att du har köpt en ersättningsbostad och bosatt dig där inom en viss tid. Fyll i Avsnitt C-H på sidan 2 för ");
		public static Value s7793= ValueString.New("att se om du uppfyller kraven och får en korrekt beräkning av maximalt uppskovsbelopp.");
		public static Value s7794= ValueString.New("Då du har en kapitalförlust kan du inte söka slutligt uppskov!");
		/// <summary>
		/// A two-part instruction. The second part names a specific point on the page, and a
		/// variant that names a different point exists further down.
		/// </summary>
		public static Value s7795= ValueString.New("Slutligt uppskovsbelopp beräknar du på sidan 2 - avsnitten C-H och önskat uppskovsbelopp ");
		public static Value s7796= ValueString.New("fyller du därefter i vid punkt 12 ovanför på denna sida.");
		/// <summary>
		/// The form-year text is built around years: "Denna blankett är beräkning för inkomstår " +
		/// year, then "Om du vill beräkna kapitalresultat för " + year + an ending. One ending
		/// exists for each of three forms in this file.
		/// </summary>
		public static Value s7797= ValueString.New("Denna blankett är beräkning för inkomstår ");
		public static Value s7798= ValueString.New("Om du vill beräkna kapitalresultat för ");
		public static Value s7799= ValueString.New(" skall du använda ordinarie blankett K5.");
		/// <summary>
		/// The percentages in these two texts are typed in as characters. They are not computed
		/// from any rate field, so changing a double constant does not change what these texts say.
		/// </summary>
		public static Value s7800= ValueString.New("Effektiv skatt på ovanstående vinst blir 22%, kronor");
		public static Value s7801= ValueString.New("Avdragsgill förlust på ovanstående förlust blir 50%, kronor");
		/// <summary>
		/// Two-part rules about which costs may be counted. Each pair forms one sentence split
		/// after a trailing space.
		/// </summary>
		public static Value s7802= ValueString.New("Endast kostnader fr o m förvärvsdatum t o m den 2 maj andra året efter ");
		public static Value s7803= ValueString.New("försäljning av ursprungsbostaden får medräknas.");
		public static Value s7804= ValueString.New("Endast kostnader fr o m förvärvsdatum, eller tidigast ingången av året ");
		public static Value s7805= ValueString.New("före försäljningen får medräknas.");
		/// <summary>
		/// This message ends with " - " and a trailing space, so further text can follow on the
		/// same line.
		/// </summary>
		public static Value s7806= ValueString.New("Slutligt uppskov medges inte, ersättningsbostaden ska vara anskaffad tidigast i år! - ");
		/// <summary>
		/// A three-part note that forms one sentence when its pieces are joined in order.
		/// </summary>
		public static Value s7807= ValueString.New("Obs! Slutligt uppskov medges om kostnader för ny-, till- eller ombyggnad på ");
		public static Value s7808= ValueString.New("den sedan tidigare ägda tomten/fastigheten är nedlagda tidigast året före ");
		public static Value s7809= ValueString.New("försäljningen av ursprungsbostaden.");
		/// <summary>
		/// A three-part message. Its last piece ends in a space, so more text can follow it.
		/// </summary>
		public static Value s7810= ValueString.New("Slutligt uppskov medges inte, ersättningsbostaden måste vara anskaffad under detta beskattningsåret ");
		public static Value s7811= ValueString.New("för att kunna söka slutligt uppskov. Alternativt kan du söka preliminärt uppskov för att därefter ");
		public static Value s7812= ValueString.New("söka slutligt uppskov beskattningsåret därefter. ");
		/// <summary>
		/// Three pieces of one rule. The third is almost the same as a later line that differs only
		/// by a trailing space.
		/// </summary>
		public static Value s7813= ValueString.New("Ersättningsbostaden måste ha förvärvats tidigast året före ");
		public static Value s7814= ValueString.New("det år ursprungsbostaden såldes. Det gäller även kostnader för ");
		public static Value s7815= ValueString.New("ny-, till- el. ombyggnad på tidigare anskaffad fastighet/tomt.");
		public static Value s7816= ValueString.New("Kostnader för förvärv samt ny-, till- eller ombyggnad ");
		public static Value s7817= ValueString.New("nedlagda tidigare än året före avyttringen får inte räknas med.");
		/// <summary>
		/// This piece ends in a space. Either of two near-identical second pieces can complete it,
		/// one with a trailing space and one without.
		/// </summary>
		public static Value s7818= ValueString.New("För att få slutligt uppskov i år måste ersättningsbostaden ha förvärvats senast ");
		public static Value s7819= ValueString.New("samma år som ursprungsbostaden såldes och tidigast året före. ");
		public static Value s7820= ValueString.New("ny-, till- el. ombyggnad på tidigare anskaffad fastighet/tomt. ");
		/// <summary>
		/// A short final verdict line that stands on its own.
		/// </summary>
		public static Value s7821= ValueString.New("Slutligt uppskov medges ej!");
		/// <summary>
		/// These pieces run on into each other. The line ending in "dvs " leaves room for a
		/// following value, and the last two lines form a separate suggestion.
		/// </summary>
		public static Value s7822= ValueString.New("För att få slutligt uppskov måste bosättning ha skett senaste ");
		public static Value s7823= ValueString.New("den 2 maj året efter det att ursprungsbostaden såldes, dvs ");
		public static Value s7824= ValueString.New("Du kan istället ansöka om preliminärt uppskov i år och ");
		public static Value s7825= ValueString.New("ansöka om slutligt uppskovsbelopp nästa beskattningsår.");
		/// <summary>
		/// Country display names in the form "Name (XX)", mostly followed by a field that holds
		/// just the code. The codes are separate strings and are not taken from the names at
		/// runtime, so a name and its code must be edited together.
		/// </summary>
		public static Value s7826= ValueString.New("Belgien (BE)");
		public static Value s7827= ValueString.New("BE");
		public static Value s7828= ValueString.New("Bulgarien (BG)");
		public static Value s7829= ValueString.New("BG");
		public static Value s7830= ValueString.New("Cypern (CY)");
		public static Value s7831= ValueString.New("CY");
		public static Value s7832= ValueString.New("Danmark (DK)");
		public static Value s7833= ValueString.New("DK");
		public static Value s7834= ValueString.New("Estland (EE)");
		public static Value s7835= ValueString.New("EE");
		public static Value s7836= ValueString.New("Finland (FI)");
		public static Value s7837= ValueString.New("FI");
		public static Value s7838= ValueString.New("Frankrike (FR)");
		public static Value s7839= ValueString.New("Gibraltar (GI)");
		public static Value s7840= ValueString.New("GI");
		public static Value s7841= ValueString.New("Grekland (GR)");
		public static Value s7842= ValueString.New("GR");
		public static Value s7843= ValueString.New("Irland (IE)");
		public static Value s7844= ValueString.New("IE");
		public static Value s7845= ValueString.New("Island (IS)");
		public static Value s7846= ValueString.New("IS");
		public static Value s7847= ValueString.New("Italien (IT)");
		public static Value s7848= ValueString.New("IT");
		public static Value s7849= ValueString.New("Kroatien (HR)");
		public static Value s7850= ValueString.New("Lettland (LV)");
		public static Value s7851= ValueString.New("LV");
		public static Value s7852= ValueString.New("Liechtenstein (LI)");
		public static Value s7853= ValueString.New("LI");
		public static Value s7854= ValueString.New("Litauen (LT)");
		public static Value s7855= ValueString.New("LT");
		public static Value s7856= ValueString.New("Luxemburg (LU)");
		public static Value s7857= ValueString.New("LU");
		public static Value s7858= ValueString.New("Malta (MT)");
		public static Value s7859= ValueString.New("MT");
		public static Value s7860= ValueString.New("Nederländerna (NL)");
		public static Value s7861= ValueString.New("NL");
		public static Value s7862= ValueString.New("Norge (NO)");
		public static Value s7863= ValueString.New("NO");
		public static Value s7864= ValueString.New("Polen (PL)");
		public static Value s7865= ValueString.New("PL");
		public static Value s7866= ValueString.New("Portugal (PT)");
		public static Value s7867= ValueString.New("PT");
		public static Value s7868= ValueString.New("Rumänien (RO)");
		public static Value s7869= ValueString.New("Slovenien (SI)");
		public static Value s7870= ValueString.New("SI");
		public static Value s7871= ValueString.New("Slovakien (SK)");
		public static Value s7872= ValueString.New("SK");
		public static Value s7873= ValueString.New("Spanien (ES)");
		public static Value s7874= ValueString.New("ES");
		public static Value s7875= ValueString.New("Storbritannien (GB)");
		public static Value s7876= ValueString.New("GB");
		public static Value s7877= ValueString.New("Sverige (SE)");
		public static Value s7878= ValueString.New("SE");
		public static Value s7879= ValueString.New("Tjeckien (CZ)");
		public static Value s7880= ValueString.New("CZ");
		public static Value s7881= ValueString.New("Tyskland (DE)");
		public static Value s7882= ValueString.New("DE");
		public static Value s7883= ValueString.New("Ungern (HU)");
		public static Value s7884= ValueString.New("HU");
		public static Value s7885= ValueString.New("Österrike (AT)");
		/// <summary>
		/// Short form identifiers with a hyphen and a number. Other entries in the same style
		/// appear further down.
		/// </summary>
		public static Value s7886= ValueString.New("FK5-1");
		public static Value s7887= ValueString.New("FK5-2");
		/// <summary>
		/// A variant ending for the instruction that begins "Slutligt uppskovsbelopp beräknar du…",
		/// naming a different point on the page. It can replace the earlier ending.
		/// </summary>
		public static Value s7888= ValueString.New("fyller du därefter i vid punkt 15 ovanför på denna sida.");
		/// <summary>
		/// Two alternative four-part and three-part messages about the replacement home and the tax
		/// year. Each is joined from consecutive lines in order.
		/// </summary>
		public static Value s7889= ValueString.New("Slutligt uppskov medges inte, ersättningsbostaden måste vara anskaffad under ");
		public static Value s7890= ValueString.New("samma beskattningsår som den sålda för att kunna söka slutligt uppskov. Alternativt ");
		public static Value s7891= ValueString.New("kan du söka preliminärt uppskov för att därefter söka slutligt uppskov beskattningsåret ");
		public static Value s7892= ValueString.New("därefter.");
		public static Value s7893= ValueString.New("samma år som ursprungsbostaden såldes och tidigast året före.");
		public static Value s7894= ValueString.New("Slutligt uppskov medges inte, ersättningsbostaden måste vara anskaffad under samma ");
		public static Value s7895= ValueString.New("inkomstår som försäljningen för att kunna söka slutligt uppskov. Alternativt kan du söka ");
		public static Value s7896= ValueString.New("preliminärt uppskov för att därefter söka slutligt uppskov beskattningsåret efter.");
		/// <summary>
		/// Alternative closing lines for the "you can instead apply for a preliminary deferral"
		/// text. Each pairs with an opening piece that ends in a space.
		/// </summary>
		public static Value s7897= ValueString.New("ansöka om slutligt uppskovsbelopp nästa beskattningår.");
		public static Value s7898= ValueString.New("Du kan istället söka preliminärt uppskov i år och ");
		public static Value s7899= ValueString.New("anssöka om slutligt uppskovsbelopp beskattningsåret därefter.");
		/// <summary>
		/// Two more form identifiers in the same style as the ones above.
		/// </summary>
		public static Value s7900= ValueString.New("FK6-1");
		public static Value s7901= ValueString.New("FK6-2");
		/// <summary>
		/// A rule message and its follow-up prompt.
		/// </summary>
		public static Value s7902= ValueString.New("Uppskovsbelopp får ej överstiga förvärvspriset.");
		public static Value s7903= ValueString.New("Kontrollera uppskovsbeloppet!");
		/// <summary>
		/// Four pieces that form two sentences about a business deficit compared with the capital
		/// gain. Each second piece completes the line before it.
		/// </summary>
		public static Value s7904= ValueString.New("Underskottet i näringsverksamheten får inte ");
		public static Value s7905= ValueString.New("överstiga kapitalvinsten.");
		public static Value s7906= ValueString.New("Justera underskottet så att det inte överstiger ");
		public static Value s7907= ValueString.New("kapitalvinsten!");
		/// <summary>
		/// A reminder split after "N3A " and the follow-up to it. A longer variant of the first
		/// piece appears further down.
		/// </summary>
		public static Value s7908= ValueString.New("Glöm inte att minska näringsverksamhetens underskott på blankett NE eller N3A ");
		public static Value s7909= ValueString.New("med utnyttjad del av underskottet i separat fält på näringsblanketten!");
		/// <summary>
		/// Two related hints that are shown together.
		/// </summary>
		public static Value s7910= ValueString.New("Använd gärna fördjupningsberäkningen för beräkning av inköpspris vid delavyttring vid punkt 3");
		public static Value s7911= ValueString.New("Du når fördjupningsberäkningen genom att klicka på knappen");
		/// <summary>
		/// The third possible ending for the form-year text, following the same pattern as the
		/// other ending pieces.
		/// </summary>
		public static Value s7912= ValueString.New(" skall du använda ordinarie blankett K7.");
		/// <summary>
		/// A double constant placed next to a text that names a percentage. The text is literal, so
		/// the two must be kept the same by hand.
		/// </summary>
		public static Value f7913= ValueDouble.New(0.27D);
		public static Value s7914= ValueString.New("Effektiv skatt på ovanstående vinst blir 27%, kronor");
		public static Value s7915= ValueString.New("Avdragsgill förlust på ovanstående förlust blir 63%, kronor");
		/// <summary>
		/// A three-part validation about land area. The first piece ends in a space before the
		/// second.
		/// </summary>
		public static Value s7916= ValueString.New("Total markareal på hela fastigheten kan inte vara mindre ");
		public static Value s7917= ValueString.New("än markareal som sålts.");
		public static Value s7918= ValueString.New("Kontrollera total markareal eller markareal som sålts.");
		/// <summary>
		/// A double constant, followed by a fixed date value. The date is built once, and every
		/// reader shares it.
		/// </summary>
		public static Value f7919= ValueDouble.New(1.33D);
		public static Value f7920= ValueDate.New(1952, 1, 1);
		public static Value s7921= ValueString.New("Förvärvsdatum saknas.");
		/// <summary>
		/// A double constant and another form identifier.
		/// </summary>
		public static Value f7922= ValueDouble.New(1.5D);
		public static Value s7923= ValueString.New("FK7-1");
		/// <summary>
		/// A variant of the deficit instruction and the reminder opener. The opener ends in a space
		/// so that it can be followed by the shared closing piece.
		/// </summary>
		public static Value s7924= ValueString.New("Justera underskottet så att det ej överstiger ");
		public static Value s7925= ValueString.New("Glöm inte att minska näringsverksamhetens underskott på blankett NE (sid 2 R46 eller N3A p31b ");
		/// <summary>
		/// The last form-year ending in the set and its form identifier.
		/// </summary>
		public static Value s7926= ValueString.New(" skall du använda ordinarie blankett K8.");
		public static Value s7927= ValueString.New("FK8-1");
		/// <summary>
		/// A double constant without a label.
		/// </summary>
		public static Value f7928= ValueDouble.New(0.893D);
		/// <summary>
		/// Two sentences that explain where benefit values are fetched from. Each one is complete
		/// on its own.
		/// </summary>
		public static Value s7929= ValueString.New("Har den anställde betalat den skattepliktiga förmånen själv och det framgår av fördjupningar för bil-, kost- eller bostadsförmån hämtas värden härifrån.");
		public static Value s7930= ValueString.New("I annat fall hämtas bara övriga skattepliktiga förmånsbelopp utom bil-, kost- eller bostadsförmån.");
		/// <summary>
		/// Advice texts for a salary calculation that are mostly used in pairs: one states a
		/// finding and the next suggests an action. Each line is a complete sentence.
		/// </summary>
		public static Value s7931= ValueString.New("Du når inte upp till sjukpenninggrundande inkomst.");
		public static Value s7932= ValueString.New("Fundera över om du ska ta ut mer i lön för att inte förlora inkomst vid eventuell sjukdom eller föräldraledighet.");
		public static Value s7933= ValueString.New("Du kommer inte upp i pensionsskattegrundande inkomst.");
		public static Value s7934= ValueString.New("Fundera över om du ska ta ut mer i lön för att inte förlora inkomst vid din framtida pension.");
		public static Value s7935= ValueString.New("Din lön överstiger gränsen för statlig skatt .");
		public static Value s7936= ValueString.New("Fundera över om du kan byta en del av lönen mot förmåner eller utdelning.");
		public static Value s7937= ValueString.New("Du bör ta ut lön innan du tar ut eventuella förmåner och utdelning.");
		public static Value s7938= ValueString.New("Du kanske ska ta ut mer i lön innan du tar ut skattepliktiga förmåner.");
		public static Value s7939= ValueString.New("Företaget betalar sociala avgifter på förmånen.");
		public static Value s7940= ValueString.New("Du kan byta en del av lönen mot skattepliktiga förmåner.");
		public static Value s7941= ValueString.New("Det gäller främst dig som har flera år kvar till pensionen.");
		public static Value s7942= ValueString.New("Du kan eventuellt byta lön mot förmåner eller utdelning.");
		public static Value s7943= ValueString.New("Företagets kostnader påverkas av om du tar utdelning istället för förmåner.");
		public static Value s7944= ValueString.New("Skatt har beräknats på din lön och skattepliktiga förmåner.");
		public static Value s7945= ValueString.New("I företagets kostnad ingår sociala avgifter på bruttolönen och de skattepliktiga förmånerna.");
		/// <summary>
		/// Three double constants that follow the advice texts.
		/// </summary>
		public static Value f7946= ValueDouble.New(0.293D);
		public static Value f7947= ValueDouble.New(8.07D);
		public static Value f7948= ValueDouble.New(0.07D);
		/// <summary>
		/// Labels for a benefit or property category.
		/// </summary>
		public static Value s7949= ValueString.New("Förmåner");
		public static Value s7950= ValueString.New("Industri");
		public static Value s7951= ValueString.New("Jordbruk");
		public static Value s7952= ValueString.New("Du har angivit en felaktig typ av fastighet!");
		public static Value s7953= ValueString.New("Ange S(Småhus), H(Hyreshus), I(Industri) eller J(Jordbruk).");
		/// <summary>
		/// Four double constants without labels.
		/// </summary>
		public static Value f7954= ValueDouble.New(0.54D);
		public static Value f7955= ValueDouble.New(0.48D);
		public static Value f7956= ValueDouble.New(0.64D);
		public static Value f7957= ValueDouble.New(0.39D);
		/// <summary>
		/// A condition text, a statute reference and an error message. A near-duplicate of the
		/// error uses "angett" instead of "angivit".
		/// </summary>
		public static Value s7958= ValueString.New("understiger 10% av del av taxeringsvärdet");
		public static Value s7959= ValueString.New("Se 33 kap 13§ Inkomstskattelagen");
		public static Value s7960= ValueString.New("Du har angett en felaktig typ av fastighet!");
		/// <summary>
		/// Another form identifier in the hyphenated style.
		/// </summary>
		public static Value s7961= ValueString.New("FN6-1");
		/// <summary>
		/// A warning that ends in a colon, placed next to an integer constant and two more strings.
		/// One of those strings is a header that ends in a space so that a value can follow it on
		/// the same line.
		/// </summary>
		public static Value s7962= ValueString.New("Du närmar dig max antal tecken:");
		public static Value i7963= ValueInt.New(3900);
		public static Value s7964= ValueString.New("#SYSTEMINFO NJFORM FRI ");
		public static Value s7965= ValueString.New("StrangMax4000");
		/// <summary>
		/// A validation message that stands on its own.
		/// </summary>
		public static Value s7966= ValueString.New("Skatt att avräkna kan ej överstiga summan av bolagsskatt, fastighetsskatt och avkastningsskatt");
		/// <summary>
		/// A one-element Type array that holds only the currency type. Code that needs a Type[]
		/// parameter list can use it directly.
		/// </summary>
		public static Type[] ta7967=new[]{Type.typeCurrency};
		/// <summary>
		/// Four period labels, each placed directly before a date value. Within this group, and
		/// within each of the two later groups of four dates, the dates rise in field order.
		/// </summary>
		public static Value s7968= ValueString.New("Period1");
		public static Value f7969= ValueDate.New(2025, 6, 12);
		public static Value s7970= ValueString.New("Period2");
		public static Value f7971= ValueDate.New(2025, 8, 12);
		public static Value s7972= ValueString.New("Period3");
		public static Value f7973= ValueDate.New(2025, 10, 13);
		public static Value s7974= ValueString.New("Period4");
		public static Value f7975= ValueDate.New(2026, 2, 12);
		public static Value f7976= ValueDate.New(2025, 9, 3);
		public static Value f7977= ValueDate.New(2025, 11, 3);
		public static Value f7978= ValueDate.New(2026, 1, 5);
		public static Value f7979= ValueDate.New(2026, 5, 4);
		/// <summary>
		/// Pieces of a payment line: "Betalning " + value + " t.o.m. " + a date. The second piece
		/// has spaces on both sides so that it fits between two values.
		/// </summary>
		public static Value s7980= ValueString.New("Betalning ");
		public static Value s7981= ValueString.New(" t.o.m. ");
		public static Value s7982= ValueString.New("Hjälpblankett för avräkning av utländsk skatt");
		/// <summary>
		/// Result labels for an amount to pay, an amount to get back, or neither.
		/// </summary>
		public static Value s7983= ValueString.New("Att betala");
		public static Value s7984= ValueString.New("Att återfå");
		public static Value s7985= ValueString.New("Inget överskott/underskott");
		/// <summary>
		/// This piece ends in a space so that a date can follow. Unlike " t.o.m. " above, it has no
		/// period after "t.o.m".
		/// </summary>
		public static Value s7986= ValueString.New("Kompletteringsbet. t.o.m ");
		/// <summary>
		/// Labels that include interest and estimated interest, followed by a warning about when
		/// income interest cannot be computed.
		/// </summary>
		public static Value s7987= ValueString.New("Att betala inkl. ränta");
		public static Value s7988= ValueString.New("Att återfå inkl. ränta");
		public static Value s7989= ValueString.New("Uppskattad kostnadsränta");
		public static Value s7990= ValueString.New("Uppskattad intäktsränta");
		public static Value s7991= ValueString.New("Ränta");
		public static Value s7992= ValueString.New("Ansökningsblankett avräkning av utländsk skatt");
		public static Value s7993= ValueString.New("Intäktsränta kan inte beräknas på överskott pga kompletteringsbetalningen!");
		/// <summary>
		/// A second group of four date values in rising order. Each is its own shared ValueDate.
		/// </summary>
		public static Value f7994= ValueDate.New(2026, 7, 13);
		public static Value f7995= ValueDate.New(2026, 9, 14);
		public static Value f7996= ValueDate.New(2026, 11, 12);
		public static Value f7997= ValueDate.New(2027, 3, 12);
		/// <summary>
		/// A date-mismatch message and the opening piece of the list of valid payment days. The
		/// second piece stops mid-sentence with a trailing space, so it has to be followed by more
		/// text.
		/// </summary>
		public static Value s7998= ValueString.New("Du har angivit ett datum som inte överensstämmer med fastställda inbetalningsdatum!");
		public static Value s7999= ValueString.New("Giltiga inbetalningsdatum är den 12:e i varje månad, förutom januari och augusti som ");
	}
}
