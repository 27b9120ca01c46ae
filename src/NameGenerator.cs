/*
 * Picks one random word or phrase for a category and language that other code chooses, and writes
 * it to the Text component on cartel. Start allocates every word list but fills only the set
 * chosen by Idiomas.getLanguageID. IDs 1, 2, 4 and 5 choose the TR, AL, FR and EN sets, while 3
 * and any other value choose the unsuffixed set. Start then calls the matching getRandomName
 * variant once. That variant reads MYID.myid to pick the category, 1 to 8 for a list and 9 for
 * CustomName.customWord, and draws one index whose range assumes that every non-series list is as
 * long as the animals list. The filled lists stay in memory, so later calls to the same variant
 * draw again without refilling.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start only while this component sits on an active GameObject in a loaded scene.
/// Nothing in this class assigns cartel, so it has to be set from outside, normally in the
/// Inspector, before Start runs.
/// </summary>
public class NameGenerator : MonoBehaviour {

	/// <summary>
	/// The unsuffixed set, filled when the language ID is 3 or matches none of the other branches,
	/// and read only by getRandomName. Each list here serves one category number in that method's
	/// switch, so its index must line up with that method's draw.
	/// </summary>
	List<string> animales;
	List<string> profesiones;
	List<string> actividades;
	List<string> famosos;
	List<string> series;
	List<string> peliculas;
	List<string> colores;
	/// <summary>
	/// Category 3 reads pj in every variant. It follows the same 30-entry length rule as the other
	/// non-series lists.
	/// </summary>
	List<string> pj;
	List<string> lugares;

	/// <summary>
	/// The TR set is filled only when Idiomas.getLanguageID is 1 and is read only by
	/// getRandomNameTR. Under any other ID these lists stay allocated but empty.
	/// </summary>
	List<string> animalesTR;
	List<string> profesionesTR;
	List<string> actividadesTR;
	List<string> famososTR;
	List<string> seriesTR;
	List<string> peliculasTR;
	List<string> coloresTR;
	List<string> pjTR;
	List<string> lugaresTR;

	/// <summary>
	/// The AL set is filled only for language ID 2 and read only by getRandomNameAL.
	/// </summary>
	List<string> animalesAL;
	List<string> profesionesAL;
	List<string> actividadesAL;
	List<string> famososAL;
	List<string> seriesAL;
	List<string> peliculasAL;
	List<string> coloresAL;
	List<string> pjAL;
	List<string> lugaresAL;

	/// <summary>
	/// The FR set is filled only for language ID 4 and read only by getRandomNameFR.
	/// </summary>
	List<string> animalesFR;
	List<string> profesionesFR;
	List<string> actividadesFR;
	List<string> famososFR;
	List<string> seriesFR;
	List<string> peliculasFR;
	List<string> coloresFR;
	List<string> pjFR;
	List<string> lugaresFR;

	/// <summary>
	/// The EN set is filled only for language ID 5 and read only by getRandomNameEN.
	/// </summary>
	List<string> animalesEN;
	List<string> profesionesEN;
	List<string> actividadesEN;
	List<string> famososEN;
	List<string> seriesEN;
	List<string> peliculasEN;
	List<string> coloresEN;
	List<string> pjEN;
	List<string> lugaresEN;
	/// <summary>
	/// Every variant writes through GetComponent&lt;Text&gt;() on this object. If the object lacks
	/// a UnityEngine.UI.Text component, the lookup yields null and the assignment throws instead of
	/// showing a word.
	/// </summary>
	public GameObject cartel;


	/// <summary>
	/// Runs once, before this component's first frame update. The lists must exist before any fill
	/// method calls Add on them, which is why all allocations come before the language branch.
	/// </summary>
	void Start () {
		// A capacity of 30 matches the length of every non-series list, so filling those lists
		// does not reallocate. The 38-entry series lists grow past it, because List<T>.Add expands
		// capacity as needed, so capacity sets no limit on the entry count.
		animalesTR = new List<string>(30);
		profesionesTR = new List<string>(30);
		famososTR = new List<string>(30);
		seriesTR = new List<string>(30);
		peliculasTR = new List<string>(30);
		coloresTR = new List<string>(30);
		pjTR = new List<string>(30);
		lugaresTR = new List<string>(30);

		animalesAL = new List<string>(30);
		profesionesAL = new List<string>(30);
		famososAL = new List<string>(30);
		seriesAL = new List<string>(30);
		peliculasAL = new List<string>(30);
		coloresAL = new List<string>(30);
		lugaresAL = new List<string>(30);
		pjAL = new List<string>(30);

		// All five sets are created whatever the language, so an unfilled set is an empty list
		// rather than null. Reading one fails only when an element is indexed, not when Count is
		// read.
		animales = new List<string>(30);
		profesiones = new List<string>(30);
		famosos = new List<string>(30);
		series = new List<string>(30);
		peliculas = new List<string>(30);
		colores = new List<string>(30);
		pj = new List<string>(30);
		lugares = new List<string>(30);

		animalesFR = new List<string>(30);
		profesionesFR = new List<string>(30);
		famososFR = new List<string>(30);
		seriesFR = new List<string>(30);
		peliculasFR = new List<string>(30);
		coloresFR = new List<string>(30);
		pjFR = new List<string>(30);
		lugaresFR = new List<string>(30);

		animalesEN = new List<string>(30);
		profesionesEN = new List<string>(30);
		famososEN = new List<string>(30);
		seriesEN = new List<string>(30);
		peliculasEN = new List<string>(30);
		coloresEN = new List<string>(30);
		pjEN = new List<string>(30);
		lugaresEN = new List<string>(30);

		// Each branch makes eight fill calls for one set and then draws from that set. A later
		// call must use the variant for the same set, because the other sets stay empty. For
		// example, ID 4 fills only the FR lists and calls getRandomNameFR, and the other four
		// variants would then index empty lists.
		if (Idiomas.getLanguageID == 1) {
			// The fill calls must finish before getRandomNameTR runs. Otherwise the draw range
			// would come from an empty animalesTR, and indexing any list would throw.
			rellenarListaAnimalesTR ();
			rellenarListaProfesionesTR ();
			rellenarListaFamososTR ();
			rellenarListaSeriesTR ();
			rellenarListaPeliculasTR ();
			rellenarListaColoresTR ();
			rellenarListaPersonajesTR ();
			rellenarListaLugaresTR ();
			// Shows a word as soon as the scene starts. The result still depends on MYID.myid, so
			// a value outside 1 to 9 leaves the sign's existing text.
			getRandomNameTR ();
		} else if (Idiomas.getLanguageID == 2) {
		// ID 2 takes the AL set. The call order inside a branch does not matter, as long as every
		// fill happens before the draw.
		rellenarListaAnimalesAL();
		rellenarListaProfesionesAL();
		rellenarListaFamososAL();
		rellenarListaSeriesAL();
		rellenarListaPeliculasAL();
		rellenarListaColoresAL();
		rellenarListaPersonajesAL();
		rellenarListaLugaresAL();
		getRandomNameAL ();
		} 	else if (Idiomas.getLanguageID == 3) {
		// ID 3 and the final else make the same nine calls, so both end up showing the unsuffixed
		// set.
		rellenarListaAnimales();
		rellenarListaProfesiones();
		rellenarListaFamosos();
		rellenarListaSeries();
		rellenarListaPeliculas();
		rellenarListaColores();
		rellenarListaPersonajes();
		rellenarListaLugares();
		getRandomName();

		}else if (Idiomas.getLanguageID == 4) {
			// ID 4 fills the FR set, including rellenarListaSeriesFR, so category 5 has entries
			// under this language.
			rellenarListaAnimalesFR();
				rellenarListaProfesionesFR();
				rellenarListaFamososFR();
				rellenarListaSeriesFR();
				rellenarListaPeliculasFR();
				rellenarListaColoresFR();
				rellenarListaPersonajesFR();
				rellenarListaLugaresFR();
				getRandomNameFR ();

		}else if (Idiomas.getLanguageID == 5) {
			// ID 5 fills the EN set, and getRandomNameEN then reads those lists only.
			rellenarListaAnimalesEN();
			rellenarListaProfesionesEN();
			rellenarListaFamososEN();
			rellenarListaSeriesEN();
			rellenarListaPeliculasEN();
			rellenarListaColoresEN();
			rellenarListaPersonajesEN();
			rellenarListaLugaresEN();
			getRandomNameEN ();
		} else{
			rellenarListaAnimales();
			rellenarListaProfesiones();
			rellenarListaFamosos();
			rellenarListaSeries();
			rellenarListaPeliculas();
			rellenarListaColores();
			rellenarListaPersonajes();
			rellenarListaLugares();
			getRandomName();
		}
	}


	/// <summary>
	/// Draws one index before the switch and uses it with whichever list MYID.myid selects. This
	/// works only after Start has filled the unsuffixed lists, that is, for language ID 3 or an
	/// unmatched ID. With those lists empty, Random.Range(0, 0) returns 0, and reading element 0
	/// throws ArgumentOutOfRangeException, except in case 9 and the default case, which read no
	/// list. Being public, it can be called again to show a fresh draw from the same lists.
	/// </summary>
	public void getRandomName(){
		// The int overload of Random.Range excludes its upper bound, so rand covers every entry of
		// the list read below: the series lists hold 38 entries, the others as many as the animals.
		int rand = Random.Range (0, (MYID.myid == 5 ? series : animales).Count);
		// Worked example: with myid 2 and rand 7, profesiones[7] goes to the sign, which is the
		// eighth string added by rellenarListaProfesiones, "Conductor".
		switch (MYID.myid) {
		case 1:
			// For categories 1 to 4 and 6 to 8, rand lies between 0 and 29, because animales holds
			// 30 entries. Each of these lists must therefore hold at least that many.
			cartel.GetComponent<Text> ().text = animales [rand];
			break;
		case 2:
			cartel.GetComponent<Text> ().text = profesiones [rand];
			break;
		case 3:
			cartel.GetComponent<Text> ().text = pj [rand];
			break;
		case 4:
			cartel.GetComponent<Text> ().text = famosos [rand];
			break;
		case 5:
			// Here rand lies between 0 and 37, because the conditional above took series.Count as
			// the bound. Every series entry can be drawn, each with probability 1 in 38.
			cartel.GetComponent<Text> ().text = series [rand];
			break;
		case 6:
			cartel.GetComponent<Text> ().text = peliculas [rand];
			break;
		case 7:
			cartel.GetComponent<Text> ().text = lugares [rand];
			break;
		case 8:
			cartel.GetComponent<Text> ().text = colores [rand];
			break;
		case 9:
			// Ignores rand and the lists, and shows whatever CustomName.customWord holds when the
			// call is made. This case therefore works under any language, even with every list
			// empty.
			cartel.GetComponent<Text> ().text = CustomName.customWord;
			break;
		// Any other myid, including 0 or values above 9, leaves the sign's current text untouched,
		// and no exception is thrown even when the lists are empty.
		default:
			break;
		}
	}

	/// <summary>
	/// Same switch as getRandomName, but it reads the TR set. Only language ID 1 fills that set, so
	/// with any other ID every case except 9 and default indexes an empty list and throws.
	/// </summary>
	public void getRandomNameTR(){
		// Covers the whole list, as in getRandomName.
		int rand = Random.Range (0, (MYID.myid == 5 ? seriesTR : animalesTR).Count);
		switch (MYID.myid) {
		case 1:
			cartel.GetComponent<Text> ().text = animalesTR [rand];
			break;
		case 2:
			cartel.GetComponent<Text> ().text = profesionesTR [rand];
			break;
		case 3:
			cartel.GetComponent<Text> ().text = pjTR [rand];
			break;
		case 4:
			cartel.GetComponent<Text> ().text = famososTR [rand];
			break;
		// seriesTR repeats two titles at separate indexes, so each of those two comes up with
		// probability 2 in 38 instead of 1 in 38.
		case 5:
			cartel.GetComponent<Text> ().text = seriesTR [rand];
			break;
		case 6:
			cartel.GetComponent<Text> ().text = peliculasTR [rand];
			break;
		case 7:
			cartel.GetComponent<Text> ().text = lugaresTR [rand];
			break;
		case 8:
			cartel.GetComponent<Text> ().text = coloresTR [rand];
			break;
		case 9:
			cartel.GetComponent<Text> ().text = CustomName.customWord;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Reads the AL set, which only language ID 2 fills. The category numbers mean the same as in
	/// the other variants, so a given myid picks the matching kind of word in every language.
	/// </summary>
	public void getRandomNameAL(){
		// With myid 5 the range is 0 to 37, from seriesAL's 38 entries. For other categories it is
		// 0 to 29, from animalesAL.
		int rand = Random.Range (0, (MYID.myid == 5 ? seriesAL : animalesAL).Count);
		switch (MYID.myid) {
		case 1:
			cartel.GetComponent<Text> ().text = animalesAL [rand];
			break;
		case 2:
			cartel.GetComponent<Text> ().text = profesionesAL [rand];
			break;
		case 3:
			cartel.GetComponent<Text> ().text = pjAL [rand];
			break;
		case 4:
			cartel.GetComponent<Text> ().text = famososAL [rand];
			break;
		case 5:
			cartel.GetComponent<Text> ().text = seriesAL [rand];
			break;
		case 6:
			cartel.GetComponent<Text> ().text = peliculasAL [rand];
			break;
		case 7:
			cartel.GetComponent<Text> ().text = lugaresAL [rand];
			break;
		case 8:
			cartel.GetComponent<Text> ().text = coloresAL [rand];
			break;
		case 9:
			cartel.GetComponent<Text> ().text = CustomName.customWord;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Reads the FR set, which only language ID 4 fills. Calling it under another language throws
	/// for categories 1 to 8.
	/// </summary>
	public void getRandomNameFR(){
		// Worked example: myid 7 with rand 12 shows lugaresFR[12], the thirteenth string added by
		// rellenarListaLugaresFR.
		int rand = Random.Range (0, (MYID.myid == 5 ? seriesFR : animalesFR).Count);
		switch (MYID.myid) {
		case 1:
			cartel.GetComponent<Text> ().text = animalesFR [rand];
			break;
		case 2:
			cartel.GetComponent<Text> ().text = profesionesFR [rand];
			break;
		case 3:
			cartel.GetComponent<Text> ().text = pjFR [rand];
			break;
		case 4:
			cartel.GetComponent<Text> ().text = famososFR [rand];
			break;
		case 5:
			cartel.GetComponent<Text> ().text = seriesFR [rand];
			break;
		case 6:
			cartel.GetComponent<Text> ().text = peliculasFR [rand];
			break;
		case 7:
			cartel.GetComponent<Text> ().text = lugaresFR [rand];
			break;
		case 8:
			cartel.GetComponent<Text> ().text = coloresFR [rand];
			break;
		case 9:
			cartel.GetComponent<Text> ().text = CustomName.customWord;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Reads the EN set, which only language ID 5 fills. Like the others, it relies on every
	/// non-series EN list being exactly as long as animalesEN.
	/// </summary>
	public void getRandomNameEN(){
		// Worked example: myid 8 with rand 3 shows coloresEN[3], "Purple", the fourth color added.
		int rand = Random.Range (0, (MYID.myid == 5 ? seriesEN : animalesEN).Count);
		switch (MYID.myid) {
		case 1:
			cartel.GetComponent<Text> ().text = animalesEN [rand];
			break;
		case 2:
			cartel.GetComponent<Text> ().text = profesionesEN [rand];
			break;
		case 3:
			cartel.GetComponent<Text> ().text = pjEN [rand];
			break;
		case 4:
			cartel.GetComponent<Text> ().text = famososEN [rand];
			break;
		case 5:
			cartel.GetComponent<Text> ().text = seriesEN [rand];
			break;
		case 6:
			cartel.GetComponent<Text> ().text = peliculasEN [rand];
			break;
		case 7:
			cartel.GetComponent<Text> ().text = lugaresEN [rand];
			break;
		case 8:
			cartel.GetComponent<Text> ().text = coloresEN [rand];
			break;
		case 9:
			cartel.GetComponent<Text> ().text = CustomName.customWord;
			break;
		default:
			break;
		}
	}












	/// <summary>
	/// Appends 30 strings to animalesFR, which category 1 of getRandomNameFR reads. Its Count also
	/// bounds the FR draw for every category except 5. A second call would append the same 30
	/// again, raising the bound to 60 while the other FR lists stay at 30, so draws above 29 would
	/// throw for them.
	/// </summary>
	public void rellenarListaAnimalesFR() {
		animalesFR.Add("Abeille");
		animalesFR.Add("Aigle");
		animalesFR.Add("Huître");
		animalesFR.Add("Ecureuil");
		animalesFR.Add("Chien");
		animalesFR.Add("Chat");
		animalesFR.Add("Autruche");
		animalesFR.Add("Limace");
		animalesFR.Add("Baleine");
		animalesFR.Add("Poisson");
		animalesFR.Add("Chouette");
		animalesFR.Add("Vautour");
		animalesFR.Add("Cheval");
		animalesFR.Add("Âne");
		animalesFR.Add("Perroquet");
		animalesFR.Add("Chameau");
		animalesFR.Add("Crabe");
		animalesFR.Add("Kangourou");
		animalesFR.Add("Caméléon");
		animalesFR.Add("Escargot");
		animalesFR.Add("Cochon");
		animalesFR.Add("Cerf");
		animalesFR.Add("Crocodile");
		animalesFR.Add("Cygne");
		animalesFR.Add("Zèbre");
		animalesFR.Add("Cafard");
		animalesFR.Add("Léopard");
		animalesFR.Add("Pie");
		animalesFR.Add("Coccinelle");
		animalesFR.Add("Requin");
		
	}
	/// <summary>
	/// Appends 30 strings to animales. Besides serving category 1, its Count of 30 is the upper
	/// bound getRandomName uses for categories 1 to 4 and 6 to 8, so changing its length changes
	/// the range for all of them.
	/// </summary>
	public void rellenarListaAnimales() {
		animales.Add("Abeja");
		animales.Add("Aguila");
		animales.Add("Almeja");
		animales.Add("Ardilla");
		animales.Add("Perro");
		animales.Add("Gato");
		animales.Add("Avestruz");
		animales.Add("Babosa");
		animales.Add("Ballena");
		animales.Add("Bacalao");
		animales.Add("Buho");
		animales.Add("Buitre");
		animales.Add("Caballo");
		animales.Add("Burro");
		animales.Add("Cacatua");
		animales.Add("Camello");
		animales.Add("Cangrejo");
		animales.Add("Canguro");
		animales.Add("Camaleon");
		animales.Add("Caracol");
		animales.Add("Cerdo");
		animales.Add("Ciervo");
		animales.Add("Cocodrilo");
		animales.Add("Cisne");
		animales.Add("Cebra");
		animales.Add("Cucaracha");
		animales.Add("Urraca");
		animales.Add("Leopardo");
		animales.Add("Mariquita");
		animales.Add("Tiburon");

	}
	/// <summary>
	/// Appends 30 strings to animalesEN. This list's Count bounds the EN draw for every category
	/// except 5, so the other EN lists must keep 30 entries as well.
	/// </summary>
	public void rellenarListaAnimalesEN() {
		animalesEN.Add("Bee");
		animalesEN.Add("Eagle");
		animalesEN.Add("Oyster");
		animalesEN.Add("Squirrel");
		animalesEN.Add("Dog");
		animalesEN.Add("Cat");
		animalesEN.Add("Ostrich");
		animalesEN.Add("Slug");
		animalesEN.Add("Whale");
		animalesEN.Add("Fish");
		animalesEN.Add("Owl");
		animalesEN.Add("Vulture");
		animalesEN.Add("Horse");
		animalesEN.Add("Donkey");
		animalesEN.Add("Parrot");
		animalesEN.Add("Camel");
		animalesEN.Add("Crab");
		animalesEN.Add("Kangaroo");
		animalesEN.Add("Chameleon");
		animalesEN.Add("Snail");
		animalesEN.Add("Pig");
		animalesEN.Add("Deer");
		animalesEN.Add("Crocodile");
		animalesEN.Add("Swan");
		animalesEN.Add("Zebra");
		animalesEN.Add("Cockroach");
		animalesEN.Add("Magpie");
		animalesEN.Add("Leopard");
		animalesEN.Add("Ladybug");
		animalesEN.Add("Shark");

	}
	/// <summary>
	/// Appends 30 strings to animalesTR. Its Count sets the TR draw range for every category except
	/// 5, so adding or removing an entry here requires the same change in the other non-series TR
	/// lists.
	/// </summary>
	public void rellenarListaAnimalesTR() {
		animalesTR.Add("An");
		animalesTR.Add("Kartal");
		animalesTR.Add("İstiridye");
		animalesTR.Add("Sincap");
		animalesTR.Add("Köpek");
		animalesTR.Add("Kedi");
		animalesTR.Add("Devekuşu");
		animalesTR.Add("Sümüklüböcek");
		animalesTR.Add("Balina");
		animalesTR.Add("Balık");
		animalesTR.Add("Baykuş");
		animalesTR.Add("Akbaba");
		animalesTR.Add("At");
		animalesTR.Add("Eşek");
		animalesTR.Add("Papağan");
		animalesTR.Add("Deve");
		animalesTR.Add("Yengeç");
		animalesTR.Add("Kanguru");
		animalesTR.Add("Bukalemun");
		animalesTR.Add("Salyangoz");
		animalesTR.Add("Domuz");
		animalesTR.Add("Geyik");
		animalesTR.Add("Timsah");
		animalesTR.Add("Kuğu");
		animalesTR.Add("Zebra");
		animalesTR.Add("Hamamböceği");
		animalesTR.Add("Saksağan");
		animalesTR.Add("Leopar");
		animalesTR.Add("Uğur böceği");
		animalesTR.Add("Köpek balığı");



	}
	/// <summary>
	/// Adds 30 entries for category 2 in the FR set. Its index comes from animalesFR's range, so
	/// this list must keep at least as many entries as animalesFR to stay in range.
	/// </summary>
	public void rellenarListaProfesionesFR() {
		profesionesFR.Add("Avocat");
		profesionesFR.Add("Juge");
		profesionesFR.Add("Architecte");
		profesionesFR.Add("Mécanicien");
		profesionesFR.Add("Facteur");
		profesionesFR.Add("Scientifique");
		profesionesFR.Add("Astronaute");
		profesionesFR.Add("Machiniste");
		profesionesFR.Add("Docteur");
		profesionesFR.Add("Cuisinier");
		profesionesFR.Add("Photographe");
		profesionesFR.Add("Epicier");
		profesionesFR.Add("Fleuriste");
		profesionesFR.Add("Pompier");
		profesionesFR.Add("Infirmière");
		profesionesFR.Add("Jardiner");
		profesionesFR.Add("Boulanger");
		profesionesFR.Add("Mineur");
		profesionesFR.Add("Footballeur");
		profesionesFR.Add("Journaliste");
		profesionesFR.Add("Police");
		profesionesFR.Add("Secrétaire");
		profesionesFR.Add("Ingénieur");
		profesionesFR.Add("Soldat");
		profesionesFR.Add("Chauffeur de Taxi");
		profesionesFR.Add("Vétérinaire");
		profesionesFR.Add("Banquier");
		profesionesFR.Add("Physiothérapeute");
		profesionesFR.Add("Traducteur");
		profesionesFR.Add("Electricien");
	}
	/// <summary>
	/// Fills category 2 of the unsuffixed set with 30 entries. The index getRandomName uses for it
	/// is drawn over 0 to 29 from animales.
	/// </summary>
	public void rellenarListaProfesiones() {
		profesiones.Add("Abogado");
		profesiones.Add("Juez");
		profesiones.Add("Arquitecto");
		profesiones.Add("Mecanico");
		profesiones.Add("Cartero");
		profesiones.Add("Cientifico");
		profesiones.Add("Astronauta");
		profesiones.Add("Conductor");
		profesiones.Add("Medico");
		profesiones.Add("Chef");
		profesiones.Add("Fotografo");
		profesiones.Add("Maestro");
		profesiones.Add("Florista");
		profesiones.Add("Bombero");
		profesiones.Add("Enfermero");
		profesiones.Add("Jardinero");
		profesiones.Add("Panadero");
		profesiones.Add("Minero");
		profesiones.Add("Futbolista");
		profesiones.Add("Periodista");
		profesiones.Add("Policia");
		profesiones.Add("Secretario");
		profesiones.Add("Ingeniero");
		profesiones.Add("Soldado");
		profesiones.Add("Taxista");
		profesiones.Add("Veterinario");
		profesiones.Add("Reponedor");
		profesiones.Add("Fisioterapeuta");
		profesiones.Add("Vendedor");
		profesiones.Add("Electricista");
	}
	/// <summary>
	/// Fills category 2 of the EN set with 30 entries, matching animalesEN's length so that every
	/// index drawn in getRandomNameEN is valid here.
	/// </summary>
	public void rellenarListaProfesionesEN() {
		profesionesEN.Add("Lawyer");
		profesionesEN.Add("Judge");
		profesionesEN.Add("Architect");
		profesionesEN.Add("Mechanic");
		profesionesEN.Add("Postman");
		profesionesEN.Add("Scientist");
		profesionesEN.Add("Astronaut");
		profesionesEN.Add("Machinist");
		profesionesEN.Add("Doctor");
		profesionesEN.Add("Chef");
		profesionesEN.Add("Photographer");
		profesionesEN.Add("Grocer");
		profesionesEN.Add("Florist");
		profesionesEN.Add("Fireman");
		profesionesEN.Add("Nurse");
		profesionesEN.Add("Gardener");
		profesionesEN.Add("Baker");
		profesionesEN.Add("Miner");
		profesionesEN.Add("Footballer");
		profesionesEN.Add("Journalist");
		profesionesEN.Add("Police");
		profesionesEN.Add("Secretary");
		profesionesEN.Add("Engineer");
		profesionesEN.Add("Soldier");
		profesionesEN.Add("Taxi driver");
		profesionesEN.Add("Veterinary");
		profesionesEN.Add("Banker");
		profesionesEN.Add("Physiotherapist");
		profesionesEN.Add("Translator");
		profesionesEN.Add("Electrician");
	}
	/// <summary>
	/// Fills category 2 of the TR set with 30 entries. The draw is uniform over its indexes, so
	/// each entry shows with probability 1 in 30.
	/// </summary>
	public void rellenarListaProfesionesTR() {
		profesionesTR.Add("Avukat");
		profesionesTR.Add("Yargıç");
		profesionesTR.Add("Mimar");
		profesionesTR.Add("Tamirci");
		profesionesTR.Add("Postacı");
		// The string is displayed exactly as written, double space included, since nothing trims
		// or normalizes entries before they reach the Text component.
		profesionesTR.Add("Bilim  Adamı");
		profesionesTR.Add("Astronot");
		profesionesTR.Add("Makinist");
		profesionesTR.Add("Doktor");
		profesionesTR.Add("Aşçı");
		profesionesTR.Add("Fotoğrafçı");
		profesionesTR.Add("Bakkal");
		profesionesTR.Add("Çiçekçi");
		profesionesTR.Add("İtfaiyeci");
		profesionesTR.Add("Hemşire");
		profesionesTR.Add("Bahçıvan");
		profesionesTR.Add("Fırıncı");
		profesionesTR.Add("Madenci");
		profesionesTR.Add("Futbolcu");
		profesionesTR.Add("Gazeteci");
		profesionesTR.Add("Polis");
		profesionesTR.Add("Sekreter");
		profesionesTR.Add("Mühendis");
		profesionesTR.Add("Asker");
		profesionesTR.Add("Taksici");
		profesionesTR.Add("Veteriner");
		profesionesTR.Add("Bankacı");
		profesionesTR.Add("Fizyoterapist");
		profesionesTR.Add("Çevirmen");
		profesionesTR.Add("Elektrikçi");
	}

	/// <summary>
	/// Fills category 4 of the unsuffixed set with 30 entries. The count must stay 30 to match the
	/// range drawn from animales.
	/// </summary>
	public void rellenarListaFamosos() {
		famosos.Add("Katy Perry");
		famosos.Add("Taylor Swift");
		famosos.Add("Cristiano Ronaldo");
		famosos.Add("Madonna");
		famosos.Add("Justin Bieber");
		famosos.Add("Rihanna");
		famosos.Add("Tom Cruise");
		famosos.Add("Angelina Jolie");
		famosos.Add("Miley Cyrus");
		famosos.Add("Jennifer Lopez");
		famosos.Add("Robert Pattinson");
		famosos.Add("Elton John");
		famosos.Add("Ricky Martin");
		famosos.Add("Selena Gomez");
		famosos.Add("Johnny Depp");
		famosos.Add("George Clooney");
		famosos.Add("Justin Timberlake");
		famosos.Add("Elvis Presley");
		famosos.Add("Ashton Kutcher");
		famosos.Add("Will Smith");
		famosos.Add("Beyonce");
		famosos.Add("Leonardo DiCaprio");
		famosos.Add("Shakira");
		famosos.Add("Albert Einstein");
		famosos.Add("Marilyn Monroe");
		famosos.Add("Orlando Bloom");
		famosos.Add("Richard Gere");
		famosos.Add("Xabi Alonso");
		famosos.Add("Britney Spears");
		famosos.Add("Beckham");

	}
	/// <summary>
	/// Fills category 4 of the EN set with 30 entries. The entries are independent of the other
	/// sets, so editing one language's list leaves the others unchanged.
	/// </summary>
	public void rellenarListaFamososEN() {
		famososEN.Add("Katy Perry");
		famososEN.Add("Taylor Swift");
		famososEN.Add("Cristiano Ronaldo");
		famososEN.Add("Madonna");
		famososEN.Add("Justin Bieber");
		famososEN.Add("Rihanna");
		famososEN.Add("Tom Cruise");
		famososEN.Add("Angelina Jolie");
		famososEN.Add("Miley Cyrus");
		famososEN.Add("Jennifer Lopez");
		famososEN.Add("Robert Pattinson");
		famososEN.Add("David Guetta");
		famososEN.Add("Ricky Martin");
		famososEN.Add("Selena Gomez");
		famososEN.Add("Johnny Depp");
		famososEN.Add("Sia");
		famososEN.Add("Justin Timberlake");
		famososEN.Add("Elvis Presley");
		famososEN.Add("Bruno Mars");
		famososEN.Add("Michael Jackson");
		famososEN.Add("Beyonce");
		famososEN.Add("Leonardo DiCaprio");
		famososEN.Add("Shakira");
		famososEN.Add("Albert Einstein");
		famososEN.Add("Marilyn Monroe");
		famososEN.Add("Orlando Bloom");
		famososEN.Add("Adele");
		famososEN.Add("Brad Pitt");
		famososEN.Add("Britney Spears");
		famososEN.Add("David Beckham");

	}
	/// <summary>
	/// Fills category 4 of the TR set. Its 30 entries line up with animalesTR's range in
	/// getRandomNameTR.
	/// </summary>
	public void rellenarListaFamososTR() {
		famososTR.Add("Katy Perry");
		famososTR.Add("Taylor Swift");
		famososTR.Add("Cristiano Ronaldo");
		famososTR.Add("Madonna");
		famososTR.Add("Justin Bieber");
		famososTR.Add("Rihanna");
		famososTR.Add("Tom Cruise");
		famososTR.Add("Angelina Jolie");
		famososTR.Add("Miley Cyrus");
		famososTR.Add("Jennifer Lopez");
		famososTR.Add("Robert Pattinson");
		famososTR.Add("David Guetta");
		famososTR.Add("Ricky Martin");
		famososTR.Add("Selena Gomez");
		famososTR.Add("Johnny Depp");
		famososTR.Add("Sia");
		famososTR.Add("Justin Timberlake");
		famososTR.Add("Elvis Presley");
		famososTR.Add("Bruno Mars");
		famososTR.Add("Michael Jackson");
		famososTR.Add("Beyonce");
		famososTR.Add("Leonardo DiCaprio");
		famososTR.Add("Shakira");
		famososTR.Add("Albert Einstein");
		famososTR.Add("Marilyn Monroe");
		famososTR.Add("Orlando Bloom");
		famososTR.Add("Adele");
		famososTR.Add("Brad Pitt");
		famososTR.Add("Britney Spears");
		famososTR.Add("David Beckham");


	}
	/// <summary>
	/// Fills category 4 of the FR set with 30 entries, read through getRandomNameFR when myid is 4.
	/// </summary>
	public void rellenarListaFamososFR() {
		famososFR.Add("Katy Perry");
		famososFR.Add("Taylor Swift");
		famososFR.Add("Cristiano Ronaldo");
		famososFR.Add("Madonna");
		famososFR.Add("Justin Bieber");
		famososFR.Add("Rihanna");
		famososFR.Add("Tom Cruise");
		famososFR.Add("Angelina Jolie");
		famososFR.Add("Miley Cyrus");
		famososFR.Add("Jennifer Lopez");
		famososFR.Add("Robert Pattinson");
		famososFR.Add("David Guetta");
		famososFR.Add("Ricky Martin");
		famososFR.Add("Selena Gomez");
		famososFR.Add("Johnny Depp");
		famososFR.Add("Sia");
		famososFR.Add("Justin Timberlake");
		famososFR.Add("Elvis Presley");
		famososFR.Add("Bruno Mars");
		famososFR.Add("Michael Jackson");
		famososFR.Add("Beyonce");
		famososFR.Add("Leonardo DiCaprio");
		famososFR.Add("Shakira");
		famososFR.Add("Albert Einstein");
		famososFR.Add("Marilyn Monroe");
		famososFR.Add("Orlando Bloom");
		famososFR.Add("Adele");
		famososFR.Add("Brad Pitt");
		famososFR.Add("Britney Spears");
		famososFR.Add("David Beckham");

	}

	/// <summary>
	/// Fills category 7 of the unsuffixed set with 30 entries. Order matters only for which index
	/// yields which entry, because the draw is uniform.
	/// </summary>
	public void rellenarListaLugares() {
		lugares.Add("Edimburgo, Escocia");
		lugares.Add("Mal, Maldivas");
		lugares.Add("Rio De Janeiro, Brasil");
		lugares.Add("Utrecht, Holanda");
		lugares.Add("Mostar, Bosnia");
		lugares.Add("Bern, Suiza");
		lugares.Add("Berlín, Alemania");
		lugares.Add("Dubái, Uae");
		lugares.Add("Alesund, Noruega");
		lugares.Add("Cologne, Alemania");
		lugares.Add("Seúl, Corea Del Sur");
		lugares.Add("Teherán, Irán");
		lugares.Add("New York City, EE.UU");
		lugares.Add("Paris, Francia");
		lugares.Add("Londres, Inglaterra");
		lugares.Add("Estambul, Turquía");
		// This string is the same as the one at index 0, so in category 7 it is shown with
		// probability 2 in 30 while every other entry has 1 in 30.
		lugares.Add("Edimburgo, Escocia");
		lugares.Add("Hong Kong");
		lugares.Add("Chinatown, Nueva York");
		lugares.Add("Meca, Arabia Saudita");
		lugares.Add("Ghadames, Libia");
		lugares.Add("Madrid, España");
		lugares.Add("Bruselas, Bélgica");
		lugares.Add("Toledo, España");
		lugares.Add("Seattle, EE.UU");
		lugares.Add("Yerevan, Armenia");
		lugares.Add("Milano, Italia");
		lugares.Add("Los Ángeles, EE.UU");
		lugares.Add("Ljubljana, Eslovenia");
		lugares.Add("El Vaticano, Roma");
	}
	/// <summary>
	/// Fills category 7 of the FR set with 30 entries, matching animalesFR so every drawn index
	/// exists here.
	/// </summary>
	public void rellenarListaLugaresFR() {
		lugaresFR.Add("Édimbourg, Écosse");
		lugaresFR.Add("Budapest, Hongrie");
		lugaresFR.Add("Rio De Janeiro, Brésil");
		lugaresFR.Add("Amsterdam, Pays-Bas");
		lugaresFR.Add("Mostar, Bosnia");
		lugaresFR.Add("Stockholm, Suède");
		lugaresFR.Add("Berlin, Allemagne");
		lugaresFR.Add("Dubái, Uae");
		lugaresFR.Add("Oslo, Norvège");
		lugaresFR.Add("Cracovie, Pologne");
		lugaresFR.Add("Séoul, Corée du Sud");
		lugaresFR.Add("Téhéran, Iran");
		lugaresFR.Add("New York City, États-Unis");
		lugaresFR.Add("Paris, France");
		lugaresFR.Add("Londres, Angleterre");
		lugaresFR.Add("Istanbul, Turquie");
		lugaresFR.Add("Dublin, Irlande");
		lugaresFR.Add("Hong Kong, Chine");
		lugaresFR.Add("Toronto, Canada");
		lugaresFR.Add("Helsinki, Finlande");
		lugaresFR.Add("Copenhague, Danemark");
		lugaresFR.Add("Madrid, Espagne");
		lugaresFR.Add("Bruxelles, Belgique");
		lugaresFR.Add("Toledo, Espagne");
		lugaresFR.Add("Marrakech, Maroc");
		lugaresFR.Add("Bratislava, Slovaquie");
		lugaresFR.Add("Bucharest, Roumanie");
		lugaresFR.Add("Los Ángeles, États-Unis");
		lugaresFR.Add("Ljubljana, Eslovenia");
		lugaresFR.Add("El Vaticano, Roma");
	}
	/// <summary>
	/// Fills category 7 of the TR set with 30 entries. Each one is shown verbatim, comma and
	/// country part included, as a single Text value.
	/// </summary>
	public void rellenarListaLugaresTR() {
		lugaresTR.Add("Edinburg, İskoçya");
		lugaresTR.Add("Budapeşte, Macaristan");
		lugaresTR.Add("Rio De Janeiro, Brezilya");
		lugaresTR.Add("Amsterdam, Holanda");
		lugaresTR.Add("Stockholm, İsveç");
		lugaresTR.Add("Zürih, İsviçre");
		lugaresTR.Add("Berlín, Alemanya");
		lugaresTR.Add("Dubai, Birleşik Arap Emirlikleri");
		lugaresTR.Add("Oslo, Norveç");
		lugaresTR.Add("Krakow, Polonya");
		lugaresTR.Add("Seul, Güney Kore");
		lugaresTR.Add("Tehran, Iran");
		lugaresTR.Add("New York City, Amerika Birleşik Devletleri");
		lugaresTR.Add("Paris, Fransa");
		lugaresTR.Add("Londra, İngiltere");
		lugaresTR.Add("İstanbul, Türkiye");
		lugaresTR.Add("Dublin, İrlanda");
		lugaresTR.Add("Hong Kong, Çin");
		lugaresTR.Add("Toronto, Kanada");
		lugaresTR.Add("Meca, Arabia Saudita");
		lugaresTR.Add("Kopenhag, Danimarka");
		lugaresTR.Add("Madrid, ispanya");
		lugaresTR.Add("Brüksel, Belçika");
		lugaresTR.Add("Marakeş, Fas");
		lugaresTR.Add("Lizbon, Portekiz");
		lugaresTR.Add("Erivan, Ermenistan");
		lugaresTR.Add("Bogota, Kolombiya");
		lugaresTR.Add("Bratislava, Slovakya");
		lugaresTR.Add("Ljubljana,Slovenya");
		lugaresTR.Add("Bükreş, Romanya");
	}

	/// <summary>
	/// This list holds 38 entries.
	/// </summary>
	public void rellenarListaSeries() {
		// Only category 5 reads this list, and its own Count, not the animals', bounds that draw.
		// It may therefore differ in length from the other lists without leaving entries out of
		// reach or causing an out-of-range index.
		series.Add("The Wire");
		series.Add("Los Soprano");
		series.Add("A dos metros bajo tierra");
		series.Add("Black Mirror");
		series.Add("Treme");
		series.Add("True detective");
		series.Add("The walking dead");
		series.Add("Pretty little liars");
		series.Add("La que se avecina");
		series.Add("Juego de Tronos");
		series.Add("Breaking Bad");
		series.Add("The Good Wife");
		series.Add("House of cards");
		series.Add("American Horror Story");
		series.Add("The Big Bang Theory");
		series.Add("Sons of Anarchy");
		series.Add("Downton Abbey");
		series.Add("Hermanos de sangre");
		series.Add("Boardwalk Empire");
		series.Add("Orange Is the New Black");
		series.Add("Friends");
		series.Add("Expediente X");
		series.Add("Mad Men");
		series.Add("Los Simpson");
		series.Add("Sexo en Nueva York");
		series.Add("Modern Family");
		series.Add("Buffy");
		series.Add("Star Trek");
		series.Add("South Park");
		series.Add("Dexter");
		series.Add("Días felices");
		series.Add("El príncipe de Bel-Air");
		series.Add("Homeland");
		series.Add("Castle");
		series.Add("Cómo conocí a vuestra madre");
		series.Add("Aquellos maravillosos años");
		series.Add("Embrujada");
		series.Add("Matrimonio con hijos");
	}

	/// <summary>
	/// Holds 38 entries, and some titles appear twice.
	/// </summary>
	public void rellenarListaSeriesTR() {
		// Fills category 5 of the TR set. Its Count of 38 sets the range in getRandomNameTR
		// whenever myid is 5.
		seriesTR.Add("How I Met Your Mother");
		seriesTR.Add("Supernatural");
		seriesTR.Add("Doctor Who");
		seriesTR.Add("Black Mirror");
		seriesTR.Add("The Vampire Diaries");
		seriesTR.Add("True detective");
		seriesTR.Add("The walking dead");
		seriesTR.Add("Sherlock");
		seriesTR.Add("Lost");
		seriesTR.Add("Game of Thrones");
		seriesTR.Add("Breaking Bad");
		seriesTR.Add("Desperate Housewives");
		seriesTR.Add("House of cards");
		seriesTR.Add("American Horror Story");
		seriesTR.Add("The Big Bang Theory");
		seriesTR.Add("Sons of Anarchy");
		seriesTR.Add("Teen Wolf");
		seriesTR.Add("Prison Break");
		seriesTR.Add("Family Guy");
		seriesTR.Add("Orange Is the New Black");
		seriesTR.Add("Friends");
		seriesTR.Add("Mr. Robot");
		seriesTR.Add("Mad Men");
		seriesTR.Add("Simpsonlar");
		seriesTR.Add("Two and a Half Men");
		seriesTR.Add("Modern Family");
		seriesTR.Add("Spartacus");
		seriesTR.Add("Star Trek");
		seriesTR.Add("South Park");
		seriesTR.Add("Dexter");
		seriesTR.Add("Nip Tuck");
		seriesTR.Add("Spartacus");
		seriesTR.Add("Homeland");
		seriesTR.Add("Castle");
		seriesTR.Add("Nip Tuck");
		seriesTR.Add("True Blood");
		seriesTR.Add("Arrow");
		seriesTR.Add("Vikings");
	}
	/// <summary>
	/// Holds 38 entries, and some titles appear twice.
	/// </summary>
	public void rellenarListaSeriesFR() {
		// Fills category 5 of the FR set. Start calls it for language ID 4, so getRandomNameFR has
		// series entries to draw from.
		seriesFR.Add("How I Met Your Mother");
		seriesFR.Add("Supernatural");
		seriesFR.Add("Doctor Who");
		seriesFR.Add("Black Mirror");
		seriesFR.Add("The Vampire Diaries");
		seriesFR.Add("True detective");
		seriesFR.Add("The walking dead");
		seriesFR.Add("Sherlock");
		seriesFR.Add("Lost");
		seriesFR.Add("Game of Thrones");
		seriesFR.Add("Breaking Bad");
		seriesFR.Add("Desperate Housewives");
		seriesFR.Add("House of cards");
		seriesFR.Add("American Horror Story");
		seriesFR.Add("The Big Bang Theory");
		seriesFR.Add("Sons of Anarchy");
		seriesFR.Add("Teen Wolf");
		seriesFR.Add("Prison Break");
		seriesFR.Add("Family Guy");
		seriesFR.Add("Orange Is the New Black");
		seriesFR.Add("Friends");
		seriesFR.Add("Mr. Robot");
		seriesFR.Add("Mad Men");
		seriesFR.Add("Simpsonlar");
		seriesFR.Add("Two and a Half Men");
		seriesFR.Add("Modern Family");
		seriesFR.Add("Spartacus");
		seriesFR.Add("Star Trek");
		seriesFR.Add("South Park");
		seriesFR.Add("Dexter");
		seriesFR.Add("Spartacus");
		seriesFR.Add("Nip Tuck");
		seriesFR.Add("Homeland");
		seriesFR.Add("Castle");
		seriesFR.Add("Nip Tuck");
		seriesFR.Add("True Blood");
		seriesFR.Add("Arrow");
		seriesFR.Add("Vikings");
	}
	/// <summary>
	/// Holds 38 entries.
	/// </summary>
	public void rellenarListaSeriesEN() {
		// Fills category 5 of the EN set. Since the draw uses this list's Count, entries can be
		// added here without touching any other list.
		seriesEN.Add("How I Met Your Mother");
		seriesEN.Add("Supernatural");
		seriesEN.Add("Doctor Who");
		seriesEN.Add("Black Mirror");
		seriesEN.Add("The Vampire Diaries");
		seriesEN.Add("True detective");
		seriesEN.Add("The walking dead");
		seriesEN.Add("Sherlock");
		seriesEN.Add("Lost");
		seriesEN.Add("Game of Thrones");
		seriesEN.Add("Breaking Bad");
		seriesEN.Add("Desperate Housewives");
		seriesEN.Add("House of cards");
		seriesEN.Add("American Horror Story");
		seriesEN.Add("The Big Bang Theory");
		seriesEN.Add("Sons of Anarchy");
		seriesEN.Add("Teen Wolf");
		seriesEN.Add("Prison Break");
		seriesEN.Add("Family Guy");
		seriesEN.Add("Orange Is the New Black");
		seriesEN.Add("Friends");
		seriesEN.Add("Mr. Robot");
		seriesEN.Add("Mad Men");
		seriesEN.Add("The Simpsons");
		seriesEN.Add("Two and a Half Men");
		seriesEN.Add("Modern Family");
		seriesEN.Add("Spartacus");
		seriesEN.Add("Star Trek");
		seriesEN.Add("South Park");
		seriesEN.Add("Dexter");
		seriesEN.Add("Días felices");
		seriesEN.Add("El príncipe de Bel-Air");
		seriesEN.Add("Homeland");
		seriesEN.Add("Castle");
		seriesEN.Add("Nip Tuck");
		seriesEN.Add("True Blood");
		seriesEN.Add("Arrow");
		seriesEN.Add("Vikings");
	}

	/// <summary>
	/// Fills category 6 of the unsuffixed set with 30 entries. An entry such as index 0 is shown
	/// together with its parenthesized suffix, because the whole string goes to the Text component.
	/// </summary>
	public void rellenarListaPeliculas() {
		peliculas.Add("El padrino (saga)");
		peliculas.Add("El mago de Oz");
		peliculas.Add("Ciudadano Kane");
		peliculas.Add("Cadena Perpetua");
		peliculas.Add("Pulp Fiction");
		peliculas.Add("Casablanca");
		peliculas.Add("E.T El extraterrestre");
		peliculas.Add("2001: Una odisea del espacio");
		peliculas.Add("La lista de Schindler");
		peliculas.Add("La Guerra de las Galaxias (saga)");
		peliculas.Add("Regreso al futuro (saga)");
		peliculas.Add("En busca del arca perdida");
		peliculas.Add("Forrest Gump");
		peliculas.Add("Lo que el viento se llevó");
		peliculas.Add("Apocalypse Now");
		peliculas.Add("El silencio de los corderos");
		peliculas.Add("Tiburón");
		peliculas.Add("El club de los cinco");
		peliculas.Add("Blade Runner");
		peliculas.Add("Psicosis");
		peliculas.Add("Matrix (saga)");
		peliculas.Add("Parque Jurásico (saga)");
		peliculas.Add("Toy Story (saga)");
		peliculas.Add("El resplandor");
		peliculas.Add("El caballero Oscuro (saga)");
		peliculas.Add("Amelie"); 
		peliculas.Add("El rey león");
		peliculas.Add("El Señor de los anillos (saga)");
		peliculas.Add("Wall-E");
		peliculas.Add("Harry Potter (saga)");
	}
	/// <summary>
	/// Fills category 6 of the TR set with 30 entries, read by getRandomNameTR when myid is 6.
	/// </summary>
	public void rellenarListaPeliculasTR() {
		peliculasTR.Add("Issız Adam");
		peliculasTR.Add("Kelebeğin Rüyası");
		peliculasTR.Add("Organize İşler");
		peliculasTR.Add("Babam ve Oğlum");
		peliculasTR.Add("Pulp Fiction");
		peliculasTR.Add("Güz Sancısı");
		peliculasTR.Add("Yüzüklerin Efendisi Serisi");
		peliculasTR.Add("Schindler'in Listesi");
		peliculasTR.Add("Karlar Ülkesi");
		peliculasTR.Add("Dövüş Klubü");
		peliculasTR.Add("Ejderha Dövmeli Kız");
		peliculasTR.Add("Forrest Gump");
		peliculasTR.Add("Açlık Oyunları");
		peliculasTR.Add("Alacakaranlık");
		peliculasTR.Add("Avatar");
		peliculasTR.Add("Köpekbalığı Hikayesi");
		peliculasTR.Add("Interstellar");
		peliculasTR.Add("Siyah Kuğu");
		peliculasTR.Add("Zindan Adası");
		peliculasTR.Add("Jurassic Park");
		peliculasTR.Add("Matrix");
		peliculasTR.Add("Titanik");
		peliculasTR.Add("Oyuncak Hikayesi");
		peliculasTR.Add("Yenilmezler");
		peliculasTR.Add("Soysuzlar Çetesi");
		peliculasTR.Add("Yukarı Bak"); 
		peliculasTR.Add("Batman Kara Şövalye");
		peliculasTR.Add("Yeşil Yol");
		peliculasTR.Add("Wall-E");
		peliculasTR.Add("Harry Potter");
	}
	/// <summary>
	/// Fills category 6 of the EN set. Its 30 entries match animalesEN's length, as the shared draw
	/// range requires.
	/// </summary>
	public void rellenarListaPeliculasEN() {
		peliculasEN.Add("Shawshank Redemption");
		peliculasEN.Add("The Godfather");
		peliculasEN.Add("Pan's Labyrinth");
		peliculasEN.Add("Perfume: The Story of a Murderer");
		peliculasEN.Add("Pulp Fiction");
		peliculasEN.Add("Kill Bill");
		peliculasEN.Add("The Lord of the Rings");
		peliculasEN.Add("Schindler's List");
		peliculasEN.Add("Frozen");
		peliculasEN.Add("Fight Club");
		peliculasEN.Add("Girl with A Dragon Tattoo");
		peliculasEN.Add("Forrest Gump");
		peliculasEN.Add("Hunger Games");
		peliculasEN.Add("Twilight Saga");
		peliculasEN.Add("Avatar");
		peliculasEN.Add("Truman Show");
		peliculasEN.Add("Interstellar");
		peliculasEN.Add("Black Swan");  
		peliculasEN.Add("Shutter Island");
		peliculasEN.Add("Jurassic Park");
		peliculasEN.Add("Matrix");
		peliculasEN.Add("Titanic");
		peliculasEN.Add("Toy Story");
		peliculasEN.Add("Intouchables");
		peliculasEN.Add("Inglourious Basterds");
		peliculasEN.Add("Up!"); 
		peliculasEN.Add("Batman Dark Knight");
		peliculasEN.Add("The Green Mile");
		peliculasEN.Add("Wall-E");
		peliculasEN.Add("Harry Potter");
	}
	/// <summary>
	/// Fills category 6 of the FR set with 30 entries. Each index from 0 to 29 maps to one string
	/// here.
	/// </summary>
	public void rellenarListaPeliculasFR() {
		peliculasFR.Add("Les Evadés");
		peliculasFR.Add("Le parrain");
		peliculasFR.Add("Pan's Labyrinth");
		peliculasFR.Add("le Labyrinthe de Pan");
		peliculasFR.Add("Pulp Fiction");
		peliculasFR.Add("Kill Bill");
		peliculasFR.Add("Le Parfum : histoire d'un meurtrier");
		peliculasFR.Add("La Liste de Schindler");
		peliculasFR.Add("Frozen");
		peliculasFR.Add("Fight Club");
		peliculasFR.Add("Le Seigneur des Anneaux");
		peliculasFR.Add("Forrest Gump");
		peliculasFR.Add("Hunger Games");
		peliculasFR.Add("Twilight Saga");
		peliculasFR.Add("Avatar");
		peliculasFR.Add("Truman Show");
		peliculasFR.Add("Interstellar");
		peliculasFR.Add("Black Swan");  
		peliculasFR.Add("Shutter Island");
		peliculasFR.Add("Jurassic Park");
		peliculasFR.Add("Matrix");
		peliculasFR.Add("Titanic");
		peliculasFR.Add("Toy Story");
		peliculasFR.Add("Intouchables");
		peliculasFR.Add("Inglourious Basterds");
		peliculasFR.Add("La Reine des Neiges");
		peliculasFR.Add("The Dark Knight : Le Chevalier noir");
		peliculasFR.Add("The Green Mile");
		peliculasFR.Add("Wall-E");
		peliculasFR.Add("Harry Potter");
	}

	/// <summary>
	/// Fills category 8 of the unsuffixed set with 30 entries. The index comes from the same draw
	/// range as the animals list.
	/// </summary>
	public void rellenarListaColores() {
		colores.Add("Rojo");
		colores.Add("Rojo Granate");
		colores.Add("Rojo Carmesí");
		colores.Add("Rojo Bermellón");
		colores.Add("Verde");
		colores.Add("VerdeJade");
		colores.Add("Verde Lima");
		colores.Add("Verde Oliva");
		colores.Add("Azul");
		colores.Add("Azul celeste");
		colores.Add("Azul cobalto");
		colores.Add("Cian");
		colores.Add("Añil");
		colores.Add("Magenta");
		colores.Add("Fucsia");
		colores.Add("Amarillo");
		colores.Add("Amarillo caqui");
		colores.Add("Amarillo dorado");
		colores.Add("Marrón");
		colores.Add("Rosa");
		colores.Add("Lavanda");
		colores.Add("Violeta");
		colores.Add("Naranja");
		colores.Add("Coral");
		colores.Add("Beige");
		colores.Add("Blanco");
		colores.Add("Negro");
		colores.Add("Gris oscuro");
		colores.Add("Gris claro");
		colores.Add("Márfil");
	}
	/// <summary>
	/// Fills category 8 of the EN set with 30 entries, read by getRandomNameEN when myid is 8.
	/// </summary>
	public void rellenarListaColoresEN() {
		coloresEN.Add("Red");
		coloresEN.Add("Khaki");
		coloresEN.Add("Jade");
		coloresEN.Add("Purple");
		coloresEN.Add("Green");
		coloresEN.Add("Cyan");
		coloresEN.Add("Golden");
		coloresEN.Add("Violet");
		coloresEN.Add("Blue");
		coloresEN.Add("Light blue");
		coloresEN.Add("Navy blue");
		coloresEN.Add("Magenta");
		coloresEN.Add("Bronze");
		// Same string as index 11, so an EN category-8 draw shows it with probability 2 in 30.
		coloresEN.Add("Magenta");
		coloresEN.Add("Silver");
		coloresEN.Add("Emerald");
		coloresEN.Add("Yellow");
		coloresEN.Add("Lime color");
		coloresEN.Add("Lavender");
		coloresEN.Add("Brown");
		coloresEN.Add("Pink");
		coloresEN.Add("Rose");
		coloresEN.Add("Olive");
		coloresEN.Add("Orange");
		coloresEN.Add("Beige");
		coloresEN.Add("Turquoise");
		coloresEN.Add("Black");
		coloresEN.Add("Claret red");
		coloresEN.Add("Grey");
		coloresEN.Add("Ivory");
	}
	/// <summary>
	/// Fills category 8 of the TR set with 30 entries, one for each index in getRandomNameTR's
	/// 0-to-29 range.
	/// </summary>
	public void rellenarListaColoresTR() {
		coloresTR.Add("Kırmızı");
		coloresTR.Add("Haki");
		coloresTR.Add("kizil");
		coloresTR.Add("Mor");
		coloresTR.Add("Yeşil");
		coloresTR.Add("Cam göbeği");
		coloresTR.Add("Altın sarısı");
		coloresTR.Add("Menekşe");
		coloresTR.Add("Mavi");
		coloresTR.Add("Açık mavi");
		coloresTR.Add("Lacivert");
		coloresTR.Add("Kiraz rengi");
		coloresTR.Add("Bronz");
		coloresTR.Add("Eflatun");
		coloresTR.Add("Zümrüt yeşili");
		coloresTR.Add("Sarı");
		coloresTR.Add("Lime Rengi");
		coloresTR.Add("Lavanta");
		coloresTR.Add("Kahverengi");
		coloresTR.Add("Pembe");
		coloresTR.Add("Nar çiçeği");
		coloresTR.Add("Kremrengi");
		coloresTR.Add("Turuncu");
		coloresTR.Add("Turkuaz");
		coloresTR.Add("Bej");
		coloresTR.Add("Beyaz");
		coloresTR.Add("Siyah");
		coloresTR.Add("Bordo");
		coloresTR.Add("Gri");
		coloresTR.Add("Fildişi");
	}

	/// <summary>
	/// Fills category 3 of the unsuffixed set with 30 entries. Although declared last, this fill
	/// happens in Start before the draw like all the others.
	/// </summary>
	public void rellenarListaPersonajes() {
		pj.Add("Homer Simpson");
		pj.Add("Lisa Simpson");
		pj.Add("Pedro Picapiedra");
		pj.Add("Bugs Bunny");
		pj.Add("Piolín");
		pj.Add("Snoopy");
		pj.Add("Scooby-Doo");
		pj.Add("Bullwinckle");
		pj.Add("Batman");
		pj.Add("Bob Esponja");
		pj.Add("Peter Griffin");
		pj.Add("Finn (Hora de Aventuras)");
		pj.Add("Jake (Hora de Aventuras)");
		pj.Add("Dexter (Laboratorio de Dexter)");
		pj.Add("Diddy (Laboratorio de Dexter)");
		pj.Add("Tom (Tom & Jerry)");
		pj.Add("Jerry (Tom & Jerry)");
		pj.Add("Dora (Dora exploradora)");
		pj.Add("Fry (Futurama)");
		pj.Add("Kim (Kim Possible)");
		pj.Add("Burbuja (Las supernenas)");
		pj.Add("Beavis (Beavis y Butt-Head)");
		pj.Add("Butt-Head (Beavis y Butt-Head)");
		pj.Add("Tommy (Los Rugrats)");
		pj.Add("Ángelica (Los Rugrats)");
		pj.Add("Agallas (Agallas el perro cobarde)");
		pj.Add("Doraemon");
		pj.Add("Sin-chan");
		pj.Add("Novita (Doraemon)");
		pj.Add("Spiderman");
	}
	/// <summary>
	/// Fills category 3 of the EN set with 30 entries, read through pjEN in getRandomNameEN.
	/// </summary>
	public void rellenarListaPersonajesEN() {
		pjEN.Add("Homer Simpson");
		pjEN.Add("Lisa Simpson");
		pjEN.Add("Gargamel");
		pjEN.Add("Bugs Bunny");
		pjEN.Add("Piolín");
		pjEN.Add("Snoopy");
		pjEN.Add("Scooby-Doo");
		pjEN.Add("Bullwinckle");
		pjEN.Add("Batman");
		pjEN.Add("SpongeBob SquarePants");
		pjEN.Add("Peter Griffin");
		pjEN.Add("Daffy Duck");
		pjEN.Add("Mickey Mouse");
		pjEN.Add("Inspector Gadget");
		pjEN.Add("The Grinch"); 
		pjEN.Add("Tom (Tom & Jerry)");
		pjEN.Add("Jerry (Tom & Jerry)");
		pjEN.Add("Ash (Pokemon)"); 
		pjEN.Add("Fry (Futurama)");
		pjEN.Add("Pink Panther"); 
		pjEN.Add("Winnie the Pooh"); 
		pjEN.Add("Beavis (Beavis y Butt-Head)");
		pjEN.Add("Butt-Head (Beavis y Butt-Head)");
		pjEN.Add("Fred Flinstones");
		pjEN.Add("Popeye");
		pjEN.Add("Red Kit"); 
		pjEN.Add("Doraemon");
		pjEN.Add("Sin-chan");
		pjEN.Add("Novita (Doraemon)");
		pjEN.Add("Spiderman");
	}
	/// <summary>
	/// Fills category 3 of the FR set with 30 entries. Its length must match animalesFR for every
	/// drawn index to be valid.
	/// </summary>
	public void rellenarListaPersonajesFR() {
		pjFR.Add("Homer Simpson");
		pjFR.Add("Lisa Simpson");
		pjFR.Add("Gargamel");
		pjFR.Add("Bugs Bunny");
		pjFR.Add("Piolín");
		pjFR.Add("Snoopy");
		pjFR.Add("Scooby-Doo");
		pjFR.Add("Bullwinckle");
		pjFR.Add("Batman");
		pjFR.Add("SpongeBob SquarePants");
		pjFR.Add("Peter Griffin");
		pjFR.Add("Daffy Duck");
		pjFR.Add("Mickey Mouse");
		pjFR.Add("Inspecteur Gadget");
		pjFR.Add("The Grinch"); 
		pjFR.Add("Tom (Tom & Jerry)");
		pjFR.Add("Bip Bip"); 
		pjFR.Add("Ash (Pokemon)"); 
		pjFR.Add("Fry (Futurama)");
		pjFR.Add("Pink Panther"); 
		pjFR.Add("Winnie l'ourson"); 
		pjFR.Add("Beavis (Beavis y Butt-Head)");
		pjFR.Add("Zorro");
		pjFR.Add("Fred Flinstones");
		pjFR.Add("Popeye");
		pjFR.Add("Red Kit"); 
		pjFR.Add("Doraemon");
		pjFR.Add("Sin-chan");
		pjFR.Add("Novita (Doraemon)");
		pjFR.Add("Spiderman");
	}
	/// <summary>
	/// Fills category 3 of the TR set with 30 entries, read by getRandomNameTR when myid is 3.
	/// </summary>
	public void rellenarListaPersonajesTR() {
		pjTR.Add("Homer Simpson");
		pjTR.Add("Ay Savaşçısı");
		pjTR.Add("Daffy Duck");
		pjTR.Add("Bugs Bunny");
		pjTR.Add("Pepe");
		pjTR.Add("Snoopy");
		pjTR.Add("Scooby-Doo");
		pjTR.Add("Şirine");
		pjTR.Add("Batman");
		pjTR.Add("Şirin Baba");
		pjTR.Add("Gargamel"); 
		pjTR.Add("Şeker Kız Candy"); 
		pjTR.Add("Sonic"); 
		pjTR.Add("Maske");
		pjTR.Add("Müfettiş Gadget");
		pjTR.Add("Tom (Tom & Jerry)");
		pjTR.Add("Jerry (Tom & Jerry)");
		pjTR.Add("Kaptan Mağara Adamı");
		pjTR.Add("Barni Moloztaş");
		pjTR.Add("Fred Çakmaktaş");
		pjTR.Add("Richie Rich"); 
		pjTR.Add("Temel Reis");
		pjTR.Add("Road Runner");
		pjTR.Add("Zorro");
		pjTR.Add("Tsubasa");
		pjTR.Add("Garfield");
		pjTR.Add("Ash (Pokemon)");
		pjTR.Add("Ten Ten");
		pjTR.Add("Red Kit");
		pjTR.Add("Tazmanya Canavarı");
	}

	/// <summary>
	/// Appends 30 strings to animalesAL. Its Count bounds getRandomNameAL's draw for every category
	/// except 5, so all the other non-series AL lists depend on its length.
	/// </summary>
	public void rellenarListaAnimalesAL() {

		animalesAL.Add("Biene");
		animalesAL.Add("Adler");
		animalesAL.Add("Muschel");
		animalesAL.Add("Eichhörnchen");
		animalesAL.Add("Hund");
		animalesAL.Add("Katze");
		animalesAL.Add("Strauß");
		animalesAL.Add("Schnecke");
		animalesAL.Add("Wal");
		animalesAL.Add("Kabeljau");
		animalesAL.Add("Eule");
		animalesAL.Add("Geier");
		animalesAL.Add("Pferd");
		animalesAL.Add("Esel");
		animalesAL.Add("Kakadu");
		animalesAL.Add("Kamel");
		animalesAL.Add("Krabbe");
		animalesAL.Add("Känguru");
		animalesAL.Add("Chamäleon");
		animalesAL.Add("Nacktschnecke");
		animalesAL.Add("Schwein");
		animalesAL.Add("Hirsch");
		animalesAL.Add("Krokodil");
		animalesAL.Add("Schwan");
		animalesAL.Add("Zebra");
		// The trailing space is kept in the displayed text, because entries reach the Text
		// component unchanged.
		animalesAL.Add("Küchenschabe ");
		animalesAL.Add("Elster");
		animalesAL.Add("Leopard");
		animalesAL.Add("Marienkäfer");
		animalesAL.Add("Hai");

	}
	/// <summary>
	/// Fills category 2 of the AL set with 30 entries, one for each index from 0 to 29 drawn by
	/// getRandomNameAL.
	/// </summary>
	public void rellenarListaProfesionesAL() {
		profesionesAL.Add("RechtsanwaltIn");
		profesionesAL.Add("RichterIn");
		profesionesAL.Add("ArchitektIn");
		profesionesAL.Add("MechanikerIn");
		profesionesAL.Add("BriefträgerIn");
		profesionesAL.Add("WissenschaftlerIn");
		profesionesAL.Add("AstronautIn");
		profesionesAL.Add("FahrerIn");
		profesionesAL.Add("ArztIn");
		profesionesAL.Add("KochIn");
		profesionesAL.Add("FotografIn");
		profesionesAL.Add("LehrerIn");
		profesionesAL.Add("BlumenhändlerIn");
		profesionesAL.Add("FeuerwehrmannIn");
		profesionesAL.Add("KrankenpflegerIn");
		profesionesAL.Add("GärtnerIn");
		profesionesAL.Add("BäckerIn");
		profesionesAL.Add("Bergmann/Bergfrau");
		profesionesAL.Add("FußballerIn");
		profesionesAL.Add("JournalistIn");
		profesionesAL.Add("PolizistIn");
		profesionesAL.Add("SekretärIn");
		profesionesAL.Add("IngenieurIn");
		profesionesAL.Add("SoldatIn");
		profesionesAL.Add("TaxifahrerIn");
		profesionesAL.Add("TierarztIn");
		profesionesAL.Add("InformatikerIn");
		profesionesAL.Add("PhysiotherapeutIn");
		profesionesAL.Add("VerkäuferIn");
		profesionesAL.Add("ElektrikerIn");
	}
	/// <summary>
	/// Fills category 4 of the AL set with 30 entries, read when myid is 4 and the language ID is
	/// 2.
	/// </summary>
	public void rellenarListaFamososAL() {
		famososAL.Add("Katy Perry");
		famososAL.Add("Taylor Swift");
		famososAL.Add("Cristiano Ronaldo");
		famososAL.Add("Madonna");
		famososAL.Add("Justin Bieber");
		famososAL.Add("Rihanna");
		famososAL.Add("Tom Cruise");
		famososAL.Add("Angelina Jolie");
		famososAL.Add("Miley Cyrus");
		famososAL.Add("Jennifer Lopez");
		famososAL.Add("Robert Pattinson");
		famososAL.Add("Elton John");
		famososAL.Add("Ricky Martin");
		famososAL.Add("Selena Gomez");
		famososAL.Add("Johnny Depp");
		famososAL.Add("George Clooney");
		famososAL.Add("Justin Timberlake");
		famososAL.Add("Elvis Presley");
		famososAL.Add("Ashton Kutcher");
		famososAL.Add("Will Smith");
		famososAL.Add("Beyonce");
		famososAL.Add("Leonardo DiCaprio");
		famososAL.Add("Shakira");
		famososAL.Add("Albert Einstein");
		famososAL.Add("Marilyn Monroe");
		famososAL.Add("Orlando Bloom");
		famososAL.Add("Richard Gere");
		famososAL.Add("Xabi Alonso");
		famososAL.Add("Britney Spears");
		famososAL.Add("Beckham");

	}
	/// <summary>
	/// Fills category 7 of the EN set with 30 entries. It is called only for language ID 5,
	/// alongside the other seven EN fills.
	/// </summary>
	public void rellenarListaLugaresEN() {
		lugaresEN.Add("Edinburgh, Scotland");
		lugaresEN.Add("Budapest, Hungary");
		lugaresEN.Add("Rio De Janeiro, Brazil");
		lugaresEN.Add("Amsterdam, Netherlands");
		lugaresEN.Add("Stockholm, Sweden");
		lugaresEN.Add("Zurich, Switzerland");
		lugaresEN.Add("Berlin, Germany");
		lugaresEN.Add("Dubái, Vae");
		lugaresEN.Add("Alesund, Norway");
		lugaresEN.Add("Köln, Germany");
		lugaresEN.Add("Copenhagen, Denmark");
		lugaresEN.Add("Teherán, Iran");
		lugaresEN.Add("New York City, United States");
		lugaresEN.Add("Paris, France");
		lugaresEN.Add("London, England");
		lugaresEN.Add("Istanbul, Turkey");
		lugaresEN.Add("Helsinki, Finland");
		lugaresEN.Add("Hongkong, China"); 
		lugaresEN.Add("Sydney, Australia");
		lugaresEN.Add("Mekka, Saudi-Arabien");
		lugaresEN.Add("Bratislava, Slovakia");
		lugaresEN.Add("Madrid, Spain");
		lugaresEN.Add("Brussels, Belgium");
		lugaresEN.Add("Toledo, Spain");
		lugaresEN.Add("Seattle, United States");
		lugaresEN.Add("Yerevan, Armenia");
		lugaresEN.Add("Milano, Italia");
		lugaresEN.Add("Los Ángeles, United States"); 
		lugaresEN.Add("Ljubljana, Slovenia");
		lugaresEN.Add("Bucharest, Romania");
	}
	/// <summary>
	/// Fills category 7 of the AL set with 30 entries, matching animalesAL's length.
	/// </summary>
	public void rellenarListaLugaresAL() {
		lugaresAL.Add("Edinburgh, Schottland");
		lugaresAL.Add("Mal, Malediven");
		lugaresAL.Add("Rio De Janeiro, Brasilien");
		lugaresAL.Add("Utrecht, Niederlande");
		lugaresAL.Add("Mostar, Bosnien");
		lugaresAL.Add("Bern, Schweiz");
		lugaresAL.Add("Berlín, Deuchland");
		lugaresAL.Add("Dubái, Vae");
		lugaresAL.Add("Alesund, Norwegen");
		lugaresAL.Add("Köln, Deuchland");
		lugaresAL.Add("Seoul, Südkorea");
		lugaresAL.Add("Teherán, Iran");
		lugaresAL.Add("New York City, USA");
		lugaresAL.Add("Paris, Frankreich");
		lugaresAL.Add("London, England");
		lugaresAL.Add("Istanbul, Türkei");
		// Same string as index 0, so it is drawn twice as often as any other place in this list,
		// with probability 2 in 30.
		lugaresAL.Add("Edinburgh, Schottland");
		lugaresAL.Add("Hongkong, China");
		lugaresAL.Add("Sydney, Australien");
		lugaresAL.Add("Mekka, Saudi-Arabien");
		lugaresAL.Add("Pretoria, Südafrika");
		lugaresAL.Add("Madrid, Spanien");
		lugaresAL.Add("Brüssel, Belgien");
		lugaresAL.Add("Toledo, Spanien");
		lugaresAL.Add("Seattle, USA");
		lugaresAL.Add("Yerevan, Armenien");
		lugaresAL.Add("Milano, Italia");
		lugaresAL.Add("Los Ángeles, USA");
		lugaresAL.Add("Ljubljana, Slowenien");
		lugaresAL.Add("Vatikanstadt, Staat Vatikanstadt");
	}
	/// <summary>
	/// Holds 38 entries.
	/// </summary>
	public void rellenarListaSeriesAL() {
		// Fills category 5 of the AL set. Its Count of 38, not animalesAL's 30, bounds the draw
		// when myid is 5.
		seriesAL.Add("The Wire");
		seriesAL.Add("Die Sopranos");
		seriesAL.Add("Six Feet Under – Gestorben wird immer");
		seriesAL.Add("Black Mirror");
		seriesAL.Add("Treme");
		seriesAL.Add("True detective");
		seriesAL.Add("The walking dead");
		seriesAL.Add("Pretty little liars");
		seriesAL.Add("Outcast");
		seriesAL.Add("Game of Thrones");
		seriesAL.Add("Breaking Bad");
		seriesAL.Add("The Good Wife");
		seriesAL.Add("House of cards");
		seriesAL.Add("American Horror Story");
		seriesAL.Add("The Big Bang Theory");
		seriesAL.Add("Sons of Anarchy");
		seriesAL.Add("Downton Abbey");
		seriesAL.Add("Band of Brothers – Wir waren wie Brüder");
		seriesAL.Add("Boardwalk Empire");
		seriesAL.Add("Orange Is the New Black");
		seriesAL.Add("Friends");
		seriesAL.Add("Akte X – Die unheimlichen Fälle des FBI");
		seriesAL.Add("Mad Men");
		seriesAL.Add("Die Simpson");
		seriesAL.Add("Sex and the City");
		seriesAL.Add("Modern Family");
		seriesAL.Add("Buffy");
		seriesAL.Add("Star Trek");
		seriesAL.Add("South Park");
		seriesAL.Add("Dexter");
		seriesAL.Add("Eine schrecklich nette Familie");
		seriesAL.Add("Der Prinz von Bel-Air");
		seriesAL.Add("Homeland");
		seriesAL.Add("Castle");
		seriesAL.Add("How I Met Your Mother");
		seriesAL.Add("Aquellos maravillosos años");
		seriesAL.Add("Embrujada");
		seriesAL.Add("Matrimonio con hijos");
	}
	/// <summary>
	/// Fills category 6 of the AL set with 30 entries, read through peliculasAL in getRandomNameAL.
	/// </summary>
	public void rellenarListaPeliculasAL() {
		peliculasAL.Add("Der Pate (Saga)");
		peliculasAL.Add("Der Zauberer von Oz");
		peliculasAL.Add("Citizen Kane");
		peliculasAL.Add("Die Verurteilten");
		peliculasAL.Add("Pulp Fiction");
		peliculasAL.Add("Casablanca");
		peliculasAL.Add("E.T - Der Außerirdische ");
		peliculasAL.Add("2001: Odyssee im Weltraum");
		peliculasAL.Add("Schindlers Liste");
		peliculasAL.Add("Krieg der Sterne");
		peliculasAL.Add("Zurück in die Zukunft (Saga)");
		peliculasAL.Add("Jäger des verlorenen Schatzes");
		peliculasAL.Add("Forrest Gump");
		peliculasAL.Add("Vom Winde verweht");
		peliculasAL.Add("Apocalypse Now");
		peliculasAL.Add("Das Schweigen der Lämmer");
		peliculasAL.Add("Der weiße Hai");
		peliculasAL.Add("Breakfast Club – Der Frühstücksclub");
		peliculasAL.Add("Blade Runner");
		peliculasAL.Add("Psicosis");
		peliculasAL.Add("Matrix (saga)");
		peliculasAL.Add("Parque Jurásico (saga)");
		peliculasAL.Add("Toy Story (saga)");
		peliculasAL.Add("Shining");
		peliculasAL.Add("The Dark Knight (Serie)");
		peliculasAL.Add("Die fabelhafte Welt der Amélie");
		peliculasAL.Add("Der König der Löwen");
		peliculasAL.Add("Der Herr der Ringe (Serie)");
		peliculasAL.Add("Wall-E");
		peliculasAL.Add("Harry Potter (Serie)");
	}
	/// <summary>
	/// Fills category 8 of the AL set with 30 entries. Capitalization varies between entries and is
	/// shown exactly as written, since nothing alters case.
	/// </summary>
	public void rellenarListaColoresAL() {
		coloresAL.Add("rot");
		coloresAL.Add("granatrot");
		coloresAL.Add("karminrot");
		coloresAL.Add("zinnoberrot");
		coloresAL.Add("grün");
		coloresAL.Add("jadegrün");
		coloresAL.Add("lima grün");
		coloresAL.Add("Olivenfarbe");
		coloresAL.Add("blau");
		coloresAL.Add("Himmelblau");
		// The trailing space stays part of the displayed string. The same holds for the two gray
		// entries below.
		coloresAL.Add("Kobaltblau ");
		coloresAL.Add("Türkis");
		coloresAL.Add("indigo");
		coloresAL.Add("Dunkelrosa");
		coloresAL.Add("Fuchsie");
		coloresAL.Add("gelb");
		coloresAL.Add("khaki");
		coloresAL.Add("goldgelb");
		coloresAL.Add("braun");
		coloresAL.Add("Rosa");
		coloresAL.Add("Lavendel");
		coloresAL.Add("violett");
		coloresAL.Add("orange");
		coloresAL.Add("Koralle");
		coloresAL.Add("Beige");
		coloresAL.Add("weiß");
		coloresAL.Add("schwarz");
		coloresAL.Add("dunkelgrau ");
		coloresAL.Add("hellgrau ");
		coloresAL.Add("Elfenbein");
	}
	/// <summary>
	/// Fills category 8 of the FR set with 30 entries, one for each index in getRandomNameFR's
	/// range.
	/// </summary>
	public void rellenarListaColoresFR() {
		coloresFR.Add("Rouge");
		coloresFR.Add("Kaki");
		coloresFR.Add("Jade");
		coloresFR.Add("Violet");
		coloresFR.Add("Vert");
		coloresFR.Add("Cyan");
		coloresFR.Add("Doré");
		// Same string as index 3, so an FR category-8 draw shows it with probability 2 in 30.
		coloresFR.Add("Violet");
		coloresFR.Add("Bleu");
		coloresFR.Add("Bleu clair");
		coloresFR.Add("Bleu marine");
		coloresFR.Add("Magenta");
		coloresFR.Add("Bronze");
		coloresFR.Add("Argent");
		coloresFR.Add("Emeraude");
		coloresFR.Add("Jaune");
		coloresFR.Add("Citron vert");
		coloresFR.Add("Lavender");
		coloresFR.Add("marron");
		coloresFR.Add("Rose");
		coloresFR.Add("Olive");
		coloresFR.Add("Orange");
		coloresFR.Add("Turquoise");
		coloresFR.Add("Koralle");
		coloresFR.Add("Beige");
		coloresFR.Add("Blanc");
		coloresFR.Add("Noir");
		coloresFR.Add("Gris");
		coloresFR.Add("Rouge Bordeaux");
		coloresFR.Add("Ivoire");
	}
	/// <summary>
	/// Fills category 3 of the AL set with 30 entries, the last of the eight AL fills that Start
	/// makes for language ID 2.
	/// </summary>
	public void rellenarListaPersonajesAL() {
		pjAL.Add("Homer Simpson");
		pjAL.Add("Lisa Simpson");
		pjAL.Add("Pedro Picapiedra");
		pjAL.Add("Bugs Bunny");
		pjAL.Add("Piolín");
		pjAL.Add("Snoopy");
		pjAL.Add("Scooby-Doo");
		pjAL.Add("Bullwinckle");
		pjAL.Add("Batman");
		pjAL.Add("Bob Esponja");
		pjAL.Add("Peter Griffin");
		pjAL.Add("Dornröschen");
		pjAL.Add("Rotkäppchen");
		pjAL.Add("Dexter (Laboratorio de Dexter)");
		pjAL.Add("Diddy (Laboratorio de Dexter)");
		pjAL.Add("Tom (Tom & Jerry)");
		pjAL.Add("Jerry (Tom & Jerry)");
		pjAL.Add("Aschenputtel ");
		pjAL.Add("Fry (Futurama)");
		pjAL.Add("Der gestiefelte Kater");
		pjAL.Add("Burbuja (Powerpuff Girls)");
		pjAL.Add("Beavis (Beavis & Butt-Head)");
		pjAL.Add("Butt-Head (Beavis & Butt-Head)");
		pjAL.Add("Schneewittchen");
		pjAL.Add("Wolf (Der Wolf und die sieben jungen Geißlein)");
		pjAL.Add("Pikachu");
		pjAL.Add("Biene Maja");
		pjAL.Add("Arielle (Die kleine Meerjungfrau)");
		pjAL.Add("Die Schöne (Die Schöne und das Biest)");
		pjAL.Add("Spiderman");
	}
}
