/*
 * Tests the entity classes. They check that setters raise PropertyChanging before PropertyChanged,
 * and that assigning a link or adding to a set fills both the foreign key and the other side. They
 * also check that relinking or removing clears these, and that a loaded link blocks direct key
 * writes. The last test builds the LINQ to SQL mapping from the attributes and inspects a pending
 * change set. Two shared helpers are used: one records notifications and one runs an
 * add-then-remove round trip on a set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using WelraLia.Models;
using Xunit;

public class ModelTests
{
	/// <summary>
	/// Subscribes to both events and returns the live list, which fills as later setters run:
	/// "changing" for each PropertyChanging, then the property name for each PropertyChanged.
	/// </summary>
	static List<string> Notifications(object record)
	{
		var seen = new List<string>();
		((INotifyPropertyChanging)record).PropertyChanging += (s, e) => seen.Add("changing");
		((INotifyPropertyChanged)record).PropertyChanged += (s, e) => seen.Add(e.PropertyName);
		return seen;
	}

	/// <summary>
	/// Adds the record to the owner's set and expects the back-reference to be the owner and the
	/// key to equal id. It then removes the record and expects both to be null again.
	/// </summary>
	static void AssertSetLinks<TOwner, TRecord>(TOwner owner, Func<TOwner, EntitySet<TRecord>> set, TRecord record,
		Func<TRecord, TOwner> link, Func<TRecord, int?> key, int id) where TOwner : class where TRecord : class
	{
		set(owner).Add(record);
		Assert.Same(owner, link(record));
		Assert.Equal(id, key(record));
		set(owner).Remove(record);
		Assert.Null(link(record));
		Assert.Null(key(record));
	}

	[Fact]
	public void FichaMedica_notifies_links_its_catalogues_and_holds_its_antecedentes()
	{
		var ficha = new FichaMedica { idFichaMedica = 5 };
		var seen = Notifications(ficha);
		ficha.obraSocial = "OSDE";
		ficha.nroSocio = 12;
		ficha.aptoFisico = "SI";
		ficha.observaciones = "ninguna";
		// Four setters give eight entries, each "changing" directly before its property name.
		Assert.Equal(new[] { "changing", "obraSocial", "changing", "nroSocio", "changing", "aptoFisico", "changing", "observaciones" }, seen);

		ficha.Alumno = new Alumno { idAlumno = 1 };
		ficha.GrupoSanguineo = new GrupoSanguineo { idGrupoSanguineo = 2 };
		ficha.Factor = new Factor { idFactor = 3 };
		// The keys are copied from the assigned objects, in the order Alumno, GrupoSanguineo,
		// Factor.
		Assert.Equal(new int?[] { 1, 2, 3 }, new[] { ficha.idAlumno, ficha.idGrupoSanguineo, ficha.idFactor });
		Assert.Contains(ficha, ficha.Alumno.FichaMedica);
		Assert.Contains(ficha, ficha.GrupoSanguineo.FichaMedica);
		Assert.Contains(ficha, ficha.Factor.FichaMedica);

		// The ficha's own id of 5 is what the added antecedente's key must take.
		AssertSetLinks(ficha, f => f.Antecedente, new Antecedente(), a => a.FichaMedica, a => a.idFichaMedica, 5);
	}

	[Fact]
	public void Formacion_notifies_and_links_its_curriculum_and_types()
	{
		var formacion = new Formacion();
		var seen = Notifications(formacion);
		formacion.titulo = "Profesor";
		formacion.fechaInicio = new DateTime(2010, 3, 1);
		formacion.fechaFin = new DateTime(2014, 12, 1);
		formacion.institución = "ISFD";
		formacion.localidad = "Rosario";
		Assert.Equal(new[] { "changing", "titulo", "changing", "fechaInicio", "changing", "fechaFin", "changing", "institución", "changing", "localidad" }, seen);

		formacion.CurriculumVitae = new CurriculumVitae { idCurriculumVitae = 4 };
		formacion.TipoFormacion = new TipoFormacion { idTipoFormacion = 5 };
		formacion.TipoTitulo = new TipoTitulo { idTipoTitulo = 6 };
		Assert.Equal(new int?[] { 4, 5, 6 }, new[] { formacion.idCurriculumVitae, formacion.idTipoFormacion, formacion.idTipoTitulo });
		Assert.Contains(formacion, formacion.CurriculumVitae.Formacion);
		Assert.Contains(formacion, formacion.TipoFormacion.Formacion);
		Assert.Contains(formacion, formacion.TipoTitulo.Formacion);
	}

	[Fact]
	public void Catalogues_link_records_added_to_their_sets_and_unlink_removed_ones()
	{
		// One round trip is run for each of the six catalogue-to-record sets, each using its own
		// id from 1 to 6.
		AssertSetLinks(new Alumno { idAlumno = 1 }, c => c.FichaMedica, new FichaMedica(), f => f.Alumno, f => f.idAlumno, 1);
		AssertSetLinks(new GrupoSanguineo { idGrupoSanguineo = 2 }, c => c.FichaMedica, new FichaMedica(), f => f.GrupoSanguineo, f => f.idGrupoSanguineo, 2);
		AssertSetLinks(new Factor { idFactor = 3 }, c => c.FichaMedica, new FichaMedica(), f => f.Factor, f => f.idFactor, 3);
		AssertSetLinks(new CurriculumVitae { idCurriculumVitae = 4 }, c => c.Formacion, new Formacion(), f => f.CurriculumVitae, f => f.idCurriculumVitae, 4);
		AssertSetLinks(new TipoFormacion { idTipoFormacion = 5 }, c => c.Formacion, new Formacion(), f => f.TipoFormacion, f => f.idTipoFormacion, 5);
		AssertSetLinks(new TipoTitulo { idTipoTitulo = 6 }, c => c.Formacion, new Formacion(), f => f.TipoTitulo, f => f.idTipoTitulo, 6);
	}

	[Fact]
	public void Relinking_moves_the_record_between_sets_and_null_clears_the_key()
	{
		var first = new FichaMedica { idFichaMedica = 1 };
		var second = new FichaMedica { idFichaMedica = 2 };
		var antecedente = new Antecedente { FichaMedica = first };
		// Reassigning the link must take the antecedente out of the first ficha's set and put
		// second's id, 2, into its key.
		antecedente.FichaMedica = second;
		Assert.Empty(first.Antecedente);
		Assert.Contains(antecedente, second.Antecedente);
		Assert.Equal(2, antecedente.idFichaMedica);

		var oldTitulo = new TipoTitulo { idTipoTitulo = 1 };
		var formacion = new Formacion { TipoTitulo = oldTitulo };
		formacion.TipoTitulo = new TipoTitulo { idTipoTitulo = 2 };
		Assert.Empty(oldTitulo.Formacion);
		Assert.Equal(2, formacion.idTipoTitulo);

		var alumno = new Alumno { idAlumno = 3 };
		var ficha = new FichaMedica { Alumno = alumno };
		// Assigning null must clear the key to null and also empty the old Alumno's set.
		ficha.Alumno = null;
		Assert.Null(ficha.idAlumno);
		Assert.Empty(alumno.FichaMedica);
	}

	[Fact]
	public void Setting_a_key_while_its_link_is_loaded_throws()
	{
		// A key may be written directly while no Alumno is linked.
		var ficha = new FichaMedica { idAlumno = 7 };
		Assert.Equal(7, ficha.idAlumno);
		ficha.Alumno = new Alumno { idAlumno = 1 };
		// Once the link is loaded, writing the key throws instead of silently disagreeing with the
		// linked object.
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => ficha.idAlumno = 8);

		var antecedente = new Antecedente { FichaMedica = ficha };
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => antecedente.idFichaMedica = 8);

		var formacion = new Formacion { CurriculumVitae = new CurriculumVitae() };
		// This throws even though the linked CurriculumVitae has only its default id.
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => formacion.idCurriculumVitae = 8);
	}

	[Fact]
	public void DataContext_maps_the_nine_tables_and_tracks_a_new_FichaMedica()
	{
		var db = new DataContext("Data Source=(local);Initial Catalog=WelraLia");
		Table<FichaMedica> fichas = db.GetTable<FichaMedica>();
		db.GetTable<Formacion>();
		var tables = db.Mapping.GetTables().ToList();
		// The names are sorted ordinally so that the check does not depend on the order in which
		// the mapping reports them.
		Assert.Equal(new[] { "dbo.Alumno", "dbo.Antecedente", "dbo.CurriculumVitae", "dbo.Factor", "dbo.FichaMedica",
			"dbo.Formacion", "dbo.GrupoSanguineo", "dbo.TipoFormacion", "dbo.TipoTitulo" },
			tables.Select(t => t.TableName).OrderBy(n => n, StringComparer.Ordinal));
		var associations = tables.SelectMany(t => t.RowType.Associations).ToList();
		// There are seven record-to-parent links, each mapped on both ends, so 7 × 2 = 14.
		Assert.Equal(14, associations.Count);
		foreach (var association in associations)
		{
			Assert.NotNull(association.OtherMember);
			// Every side must point back to its partner and use a single key column named the same
			// on both ends.
			Assert.Equal(association.ThisKey.Single().Name, association.OtherKey.Single().Name);
		}

		var ficha = new FichaMedica { Alumno = new Alumno() };
		ficha.Antecedente.Add(new Antecedente());
		ficha.Antecedente.Add(new Antecedente());
		fichas.InsertOnSubmit(ficha);
		var inserts = db.GetChangeSet().Inserts;
		// The four inserts are the ficha, its new Alumno and the two antecedentes, which are
		// queued through their links even though only the ficha was inserted.
		Assert.Equal(4, inserts.Count);
		Assert.Contains(ficha, inserts);
		Assert.Contains(ficha.Alumno, inserts);
		Assert.All(ficha.Antecedente, a => Assert.Contains(a, inserts));
	}
}
