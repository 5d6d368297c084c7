/*
 * Builds a FichaMedica and a CurriculumVitae with their linked records in memory and prints the
 * foreign keys those links fill in. It then lists the LINQ to SQL table mapping and the inserts
 * queued for the ficha, without ever submitting them.
 */
using System;
using System.Data.Linq;
using WelraLia.Models;

class Program
{
	static void Main()
	{
		var ficha = new FichaMedica { obraSocial = "OSDE", aptoFisico = "SI" };
		ficha.Alumno = new Alumno { idAlumno = 1 };
		ficha.GrupoSanguineo = new GrupoSanguineo { idGrupoSanguineo = 2, descripcion = "A" };
		ficha.Factor = new Factor { idFactor = 3 };
		ficha.Antecedente.Add(new Antecedente());
		ficha.Antecedente.Add(new Antecedente());
		// The expected values follow from the links set above: keys 1, 2 and 3, two antecedentes,
		// and an Alumno set holding just this ficha.
		Console.WriteLine("FichaMedica: idAlumno={0} idGrupoSanguineo={1} idFactor={2} antecedentes={3} alumno.FichaMedica={4}",
			ficha.idAlumno, ficha.idGrupoSanguineo, ficha.idFactor, ficha.Antecedente.Count, ficha.Alumno.FichaMedica.Count);

		var cv = new CurriculumVitae { idCurriculumVitae = 7 };
		// Pass i gives type ids 10+i and 20+i, so 11/21 and then 12/22, and adding each Formacion
		// to cv.Formacion sets its idCurriculumVitae to 7.
		for (int i = 1; i <= 2; i++)
		{
			cv.Formacion.Add(new Formacion
			{
				titulo = "Titulo " + i,
				TipoFormacion = new TipoFormacion { idTipoFormacion = 10 + i },
				TipoTitulo = new TipoTitulo { idTipoTitulo = 20 + i },
			});
		}
		foreach (var f in cv.Formacion)
			Console.WriteLine("Formacion {0}: idCurriculumVitae={1} idTipoFormacion={2} idTipoTitulo={3}",
				f.titulo, f.idCurriculumVitae, f.idTipoFormacion, f.idTipoTitulo);

		var db = new DataContext("Data Source=(local);Initial Catalog=WelraLia;Integrated Security=True");
		Table<FichaMedica> fichas = db.GetTable<FichaMedica>();
		// The test expects nine mapped tables after these same two GetTable calls.
		db.GetTable<Formacion>();
		foreach (var table in db.Mapping.GetTables())
			Console.WriteLine("Table {0}: {1} associations", table.TableName, table.RowType.Associations.Count);
		// New objects reachable through the ficha's links are queued along with it, so the insert
		// count covers more than the ficha itself.
		fichas.InsertOnSubmit(ficha);
		ChangeSet changes = db.GetChangeSet();
		Console.WriteLine("Pending inserts={0} updates={1} deletes={2}", changes.Inserts.Count, changes.Updates.Count, changes.Deletes.Count);
	}
}
