#pragma warning disable 1591

namespace WelraLia.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Alumno")]
	public partial class Alumno : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idAlumno;
		
		private EntitySet<FichaMedica> _FichaMedica;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidAlumnoChanging(int value);
    partial void OnidAlumnoChanged();
    #endregion
		
		public Alumno()
		{
			this._FichaMedica = new EntitySet<FichaMedica>(new Action<FichaMedica>(this.attach_FichaMedica), new Action<FichaMedica>(this.detach_FichaMedica));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAlumno", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idAlumno
		{
			get
			{
				return this._idAlumno;
			}
			set
			{
				if ((this._idAlumno != value))
				{
					this.OnidAlumnoChanging(value);
					this.SendPropertyChanging();
					this._idAlumno = value;
					this.SendPropertyChanged("idAlumno");
					this.OnidAlumnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Alumno_FichaMedica", Storage="_FichaMedica", ThisKey="idAlumno", OtherKey="idAlumno")]
		public EntitySet<FichaMedica> FichaMedica
		{
			get
			{
				return this._FichaMedica;
			}
			set
			{
				this._FichaMedica.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_FichaMedica(FichaMedica entity)
		{
			this.SendPropertyChanging();
			entity.Alumno = this;
		}
		
		private void detach_FichaMedica(FichaMedica entity)
		{
			this.SendPropertyChanging();
			entity.Alumno = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Antecedente")]
	public partial class Antecedente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idAntecedente;
		
		private System.Nullable<int> _idFichaMedica;
		
		private EntityRef<FichaMedica> _FichaMedica;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidAntecedenteChanging(int value);
    partial void OnidAntecedenteChanged();
    partial void OnidFichaMedicaChanging(System.Nullable<int> value);
    partial void OnidFichaMedicaChanged();
    #endregion
		
		public Antecedente()
		{
			this._FichaMedica = default(EntityRef<FichaMedica>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAntecedente", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idAntecedente
		{
			get
			{
				return this._idAntecedente;
			}
			set
			{
				if ((this._idAntecedente != value))
				{
					this.OnidAntecedenteChanging(value);
					this.SendPropertyChanging();
					this._idAntecedente = value;
					this.SendPropertyChanged("idAntecedente");
					this.OnidAntecedenteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idFichaMedica", DbType="Int")]
		public System.Nullable<int> idFichaMedica
		{
			get
			{
				return this._idFichaMedica;
			}
			set
			{
				if ((this._idFichaMedica != value))
				{
					if (this._FichaMedica.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnidFichaMedicaChanging(value);
					this.SendPropertyChanging();
					this._idFichaMedica = value;
					this.SendPropertyChanged("idFichaMedica");
					this.OnidFichaMedicaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FichaMedica_Antecedente", Storage="_FichaMedica", ThisKey="idFichaMedica", OtherKey="idFichaMedica", IsForeignKey=true)]
		public FichaMedica FichaMedica
		{
			get
			{
				return this._FichaMedica.Entity;
			}
			set
			{
				FichaMedica previousValue = this._FichaMedica.Entity;
				if (((previousValue != value) 
							|| (this._FichaMedica.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FichaMedica.Entity = null;
						previousValue.Antecedente.Remove(this);
					}
					this._FichaMedica.Entity = value;
					if ((value != null))
					{
						value.Antecedente.Add(this);
						this._idFichaMedica = value.idFichaMedica;
					}
					else
					{
						this._idFichaMedica = default(Nullable<int>);
					}
					this.SendPropertyChanged("FichaMedica");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurriculumVitae")]
	public partial class CurriculumVitae : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idCurriculumVitae;
		
		private EntitySet<Formacion> _Formacion;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidCurriculumVitaeChanging(int value);
    partial void OnidCurriculumVitaeChanged();
    #endregion
		
		public CurriculumVitae()
		{
			this._Formacion = new EntitySet<Formacion>(new Action<Formacion>(this.attach_Formacion), new Action<Formacion>(this.detach_Formacion));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idCurriculumVitae", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idCurriculumVitae
		{
			get
			{
				return this._idCurriculumVitae;
			}
			set
			{
				if ((this._idCurriculumVitae != value))
				{
					this.OnidCurriculumVitaeChanging(value);
					this.SendPropertyChanging();
					this._idCurriculumVitae = value;
					this.SendPropertyChanged("idCurriculumVitae");
					this.OnidCurriculumVitaeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CurriculumVitae_Formacion", Storage="_Formacion", ThisKey="idCurriculumVitae", OtherKey="idCurriculumVitae")]
		public EntitySet<Formacion> Formacion
		{
			get
			{
				return this._Formacion;
			}
			set
			{
				this._Formacion.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Formacion(Formacion entity)
		{
			this.SendPropertyChanging();
			entity.CurriculumVitae = this;
		}
		
		private void detach_Formacion(Formacion entity)
		{
			this.SendPropertyChanging();
			entity.CurriculumVitae = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Factor")]
	public partial class Factor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idFactor;
		
		private EntitySet<FichaMedica> _FichaMedica;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidFactorChanging(int value);
    partial void OnidFactorChanged();
    #endregion
		
		public Factor()
		{
			this._FichaMedica = new EntitySet<FichaMedica>(new Action<FichaMedica>(this.attach_FichaMedica), new Action<FichaMedica>(this.detach_FichaMedica));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idFactor", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idFactor
		{
			get
			{
				return this._idFactor;
			}
			set
			{
				if ((this._idFactor != value))
				{
					this.OnidFactorChanging(value);
					this.SendPropertyChanging();
					this._idFactor = value;
					this.SendPropertyChanged("idFactor");
					this.OnidFactorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Factor_FichaMedica", Storage="_FichaMedica", ThisKey="idFactor", OtherKey="idFactor")]
		public EntitySet<FichaMedica> FichaMedica
		{
			get
			{
				return this._FichaMedica;
			}
			set
			{
				this._FichaMedica.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_FichaMedica(FichaMedica entity)
		{
			this.SendPropertyChanging();
			entity.Factor = this;
		}
		
		private void detach_FichaMedica(FichaMedica entity)
		{
			this.SendPropertyChanging();
			entity.Factor = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FichaMedica")]
	public partial class FichaMedica : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idFichaMedica;
		
		private string _obraSocial;
		
		private System.Nullable<int> _nroSocio;
		
		private string _aptoFisico;
		
		private string _observaciones;
		
		private System.Nullable<int> _idAlumno;
		
		private System.Nullable<int> _idGrupoSanguineo;
		
		private System.Nullable<int> _idFactor;
		
		private EntitySet<Antecedente> _Antecedente;
		
		private EntityRef<Alumno> _Alumno;
		
		private EntityRef<Factor> _Factor;
		
		private EntityRef<GrupoSanguineo> _GrupoSanguineo;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidFichaMedicaChanging(int value);
    partial void OnidFichaMedicaChanged();
    partial void OnobraSocialChanging(string value);
    partial void OnobraSocialChanged();
    partial void OnnroSocioChanging(System.Nullable<int> value);
    partial void OnnroSocioChanged();
    partial void OnaptoFisicoChanging(string value);
    partial void OnaptoFisicoChanged();
    partial void OnobservacionesChanging(string value);
    partial void OnobservacionesChanged();
    partial void OnidAlumnoChanging(System.Nullable<int> value);
    partial void OnidAlumnoChanged();
    partial void OnidGrupoSanguineoChanging(System.Nullable<int> value);
    partial void OnidGrupoSanguineoChanged();
    partial void OnidFactorChanging(System.Nullable<int> value);
    partial void OnidFactorChanged();
    #endregion
		
		public FichaMedica()
		{
			this._Antecedente = new EntitySet<Antecedente>(new Action<Antecedente>(this.attach_Antecedente), new Action<Antecedente>(this.detach_Antecedente));
			this._Alumno = default(EntityRef<Alumno>);
			this._Factor = default(EntityRef<Factor>);
			this._GrupoSanguineo = default(EntityRef<GrupoSanguineo>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idFichaMedica", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idFichaMedica
		{
			get
			{
				return this._idFichaMedica;
			}
			set
			{
				if ((this._idFichaMedica != value))
				{
					this.OnidFichaMedicaChanging(value);
					this.SendPropertyChanging();
					this._idFichaMedica = value;
					this.SendPropertyChanged("idFichaMedica");
					this.OnidFichaMedicaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obraSocial", DbType="Char(50)")]
		public string obraSocial
		{
			get
			{
				return this._obraSocial;
			}
			set
			{
				if ((this._obraSocial != value))
				{
					this.OnobraSocialChanging(value);
					this.SendPropertyChanging();
					this._obraSocial = value;
					this.SendPropertyChanged("obraSocial");
					this.OnobraSocialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nroSocio", DbType="Int")]
		public System.Nullable<int> nroSocio
		{
			get
			{
				return this._nroSocio;
			}
			set
			{
				if ((this._nroSocio != value))
				{
					this.OnnroSocioChanging(value);
					this.SendPropertyChanging();
					this._nroSocio = value;
					this.SendPropertyChanged("nroSocio");
					this.OnnroSocioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aptoFisico", DbType="Char(2)")]
		public string aptoFisico
		{
			get
			{
				return this._aptoFisico;
			}
			set
			{
				if ((this._aptoFisico != value))
				{
					this.OnaptoFisicoChanging(value);
					this.SendPropertyChanging();
					this._aptoFisico = value;
					this.SendPropertyChanged("aptoFisico");
					this.OnaptoFisicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_observaciones", DbType="Char(1000)")]
		public string observaciones
		{
			get
			{
				return this._observaciones;
			}
			set
			{
				if ((this._observaciones != value))
				{
					this.OnobservacionesChanging(value);
					this.SendPropertyChanging();
					this._observaciones = value;
					this.SendPropertyChanged("observaciones");
					this.OnobservacionesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAlumno", DbType="Int")]
		public System.Nullable<int> idAlumno
		{
			get
			{
				return this._idAlumno;
			}
			set
			{
				if ((this._idAlumno != value))
				{
					if (this._Alumno.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnidAlumnoChanging(value);
					this.SendPropertyChanging();
					this._idAlumno = value;
					this.SendPropertyChanged("idAlumno");
					this.OnidAlumnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idGrupoSanguineo", DbType="Int")]
		public System.Nullable<int> idGrupoSanguineo
		{
			get
			{
				return this._idGrupoSanguineo;
			}
			set
			{
				if ((this._idGrupoSanguineo != value))
				{
					if (this._GrupoSanguineo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnidGrupoSanguineoChanging(value);
					this.SendPropertyChanging();
					this._idGrupoSanguineo = value;
					this.SendPropertyChanged("idGrupoSanguineo");
					this.OnidGrupoSanguineoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idFactor", DbType="Int")]
		public System.Nullable<int> idFactor
		{
			get
			{
				return this._idFactor;
			}
			set
			{
				if ((this._idFactor != value))
				{
					if (this._Factor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnidFactorChanging(value);
					this.SendPropertyChanging();
					this._idFactor = value;
					this.SendPropertyChanged("idFactor");
					this.OnidFactorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FichaMedica_Antecedente", Storage="_Antecedente", ThisKey="idFichaMedica", OtherKey="idFichaMedica")]
		public EntitySet<Antecedente> Antecedente
		{
			get
			{
				return this._Antecedente;
			}
			set
			{
				this._Antecedente.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Alumno_FichaMedica", Storage="_Alumno", ThisKey="idAlumno", OtherKey="idAlumno", IsForeignKey=true)]
		public Alumno Alumno
		{
			get
			{
				return this._Alumno.Entity;
			}
			set
			{
				Alumno previousValue = this._Alumno.Entity;
				if (((previousValue != value) 
							|| (this._Alumno.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Alumno.Entity = null;
						previousValue.FichaMedica.Remove(this);
					}
					this._Alumno.Entity = value;
					if ((value != null))
					{
						value.FichaMedica.Add(this);
						this._idAlumno = value.idAlumno;
					}
					else
					{
						this._idAlumno = default(Nullable<int>);
					}
					this.SendPropertyChanged("Alumno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Factor_FichaMedica", Storage="_Factor", ThisKey="idFactor", OtherKey="idFactor", IsForeignKey=true)]
		public Factor Factor
		{
			get
			{
				return this._Factor.Entity;
			}
			set
			{
				Factor previousValue = this._Factor.Entity;
				if (((previousValue != value) 
							|| (this._Factor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Factor.Entity = null;
						previousValue.FichaMedica.Remove(this);
					}
					this._Factor.Entity = value;
					if ((value != null))
					{
						value.FichaMedica.Add(this);
						this._idFactor = value.idFactor;
					}
					else
					{
						this._idFactor = default(Nullable<int>);
					}
					this.SendPropertyChanged("Factor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrupoSanguineo_FichaMedica", Storage="_GrupoSanguineo", ThisKey="idGrupoSanguineo", OtherKey="idGrupoSanguineo", IsForeignKey=true)]
		public GrupoSanguineo GrupoSanguineo
		{
			get
			{
				return this._GrupoSanguineo.Entity;
			}
			set
			{
				GrupoSanguineo previousValue = this._GrupoSanguineo.Entity;
				if (((previousValue != value) 
							|| (this._GrupoSanguineo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GrupoSanguineo.Entity = null;
						previousValue.FichaMedica.Remove(this);
					}
					this._GrupoSanguineo.Entity = value;
					if ((value != null))
					{
						value.FichaMedica.Add(this);
						this._idGrupoSanguineo = value.idGrupoSanguineo;
					}
					else
					{
						this._idGrupoSanguineo = default(Nullable<int>);
					}
					this.SendPropertyChanged("GrupoSanguineo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Antecedente(Antecedente entity)
		{
			this.SendPropertyChanging();
			entity.FichaMedica = this;
		}
		
		private void detach_Antecedente(Antecedente entity)
		{
			this.SendPropertyChanging();
			entity.FichaMedica = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Formacion")]
	public partial class Formacion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idFormacion;
		
		private System.Nullable<int> _idCurriculumVitae;
		
		private System.Nullable<int> _idTipoFormacion;
		
		private string _titulo;
		
		private System.Nullable<int> _idTipoTitulo;
		
		private System.Nullable<System.DateTime> _fechaInicio;
		
		private System.Nullable<System.DateTime> _fechaFin;
		
		private string _institución;
		
		private string _localidad;
		
		private EntityRef<CurriculumVitae> _CurriculumVitae;
		
		private EntityRef<TipoFormacion> _TipoFormacion;
		
		private EntityRef<TipoTitulo> _TipoTitulo;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidFormacionChanging(int value);
    partial void OnidFormacionChanged();
    partial void OnidCurriculumVitaeChanging(System.Nullable<int> value);
    partial void OnidCurriculumVitaeChanged();
    partial void OnidTipoFormacionChanging(System.Nullable<int> value);
    partial void OnidTipoFormacionChanged();
    partial void OntituloChanging(string value);
    partial void OntituloChanged();
    partial void OnidTipoTituloChanging(System.Nullable<int> value);
    partial void OnidTipoTituloChanged();
    partial void OnfechaInicioChanging(System.Nullable<System.DateTime> value);
    partial void OnfechaInicioChanged();
    partial void OnfechaFinChanging(System.Nullable<System.DateTime> value);
    partial void OnfechaFinChanged();
    partial void OninstituciónChanging(string value);
    partial void OninstituciónChanged();
    partial void OnlocalidadChanging(string value);
    partial void OnlocalidadChanged();
    #endregion
		
		public Formacion()
		{
			this._CurriculumVitae = default(EntityRef<CurriculumVitae>);
			this._TipoFormacion = default(EntityRef<TipoFormacion>);
			this._TipoTitulo = default(EntityRef<TipoTitulo>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idFormacion", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idFormacion
		{
			get
			{
				return this._idFormacion;
			}
			set
			{
				if ((this._idFormacion != value))
				{
					this.OnidFormacionChanging(value);
					this.SendPropertyChanging();
					this._idFormacion = value;
					this.SendPropertyChanged("idFormacion");
					this.OnidFormacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idCurriculumVitae", DbType="Int")]
		public System.Nullable<int> idCurriculumVitae
		{
			get
			{
				return this._idCurriculumVitae;
			}
			set
			{
				if ((this._idCurriculumVitae != value))
				{
					if (this._CurriculumVitae.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnidCurriculumVitaeChanging(value);
					this.SendPropertyChanging();
					this._idCurriculumVitae = value;
					this.SendPropertyChanged("idCurriculumVitae");
					this.OnidCurriculumVitaeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTipoFormacion", DbType="Int")]
		public System.Nullable<int> idTipoFormacion
		{
			get
			{
				return this._idTipoFormacion;
			}
			set
			{
				if ((this._idTipoFormacion != value))
				{
					if (this._TipoFormacion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnidTipoFormacionChanging(value);
					this.SendPropertyChanging();
					this._idTipoFormacion = value;
					this.SendPropertyChanged("idTipoFormacion");
					this.OnidTipoFormacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_titulo", DbType="Char(40)")]
		public string titulo
		{
			get
			{
				return this._titulo;
			}
			set
			{
				if ((this._titulo != value))
				{
					this.OntituloChanging(value);
					this.SendPropertyChanging();
					this._titulo = value;
					this.SendPropertyChanged("titulo");
					this.OntituloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTipoTitulo", DbType="Int")]
		public System.Nullable<int> idTipoTitulo
		{
			get
			{
				return this._idTipoTitulo;
			}
			set
			{
				if ((this._idTipoTitulo != value))
				{
					if (this._TipoTitulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnidTipoTituloChanging(value);
					this.SendPropertyChanging();
					this._idTipoTitulo = value;
					this.SendPropertyChanged("idTipoTitulo");
					this.OnidTipoTituloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fechaInicio", DbType="DateTime")]
		public System.Nullable<System.DateTime> fechaInicio
		{
			get
			{
				return this._fechaInicio;
			}
			set
			{
				if ((this._fechaInicio != value))
				{
					this.OnfechaInicioChanging(value);
					this.SendPropertyChanging();
					this._fechaInicio = value;
					this.SendPropertyChanged("fechaInicio");
					this.OnfechaInicioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fechaFin", DbType="DateTime")]
		public System.Nullable<System.DateTime> fechaFin
		{
			get
			{
				return this._fechaFin;
			}
			set
			{
				if ((this._fechaFin != value))
				{
					this.OnfechaFinChanging(value);
					this.SendPropertyChanging();
					this._fechaFin = value;
					this.SendPropertyChanged("fechaFin");
					this.OnfechaFinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_institución", DbType="Char(50)")]
		public string institución
		{
			get
			{
				return this._institución;
			}
			set
			{
				if ((this._institución != value))
				{
					this.OninstituciónChanging(value);
					this.SendPropertyChanging();
					this._institución = value;
					this.SendPropertyChanged("institución");
					this.OninstituciónChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localidad", DbType="Char(25)")]
		public string localidad
		{
			get
			{
				return this._localidad;
			}
			set
			{
				if ((this._localidad != value))
				{
					this.OnlocalidadChanging(value);
					this.SendPropertyChanging();
					this._localidad = value;
					this.SendPropertyChanged("localidad");
					this.OnlocalidadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CurriculumVitae_Formacion", Storage="_CurriculumVitae", ThisKey="idCurriculumVitae", OtherKey="idCurriculumVitae", IsForeignKey=true)]
		public CurriculumVitae CurriculumVitae
		{
			get
			{
				return this._CurriculumVitae.Entity;
			}
			set
			{
				CurriculumVitae previousValue = this._CurriculumVitae.Entity;
				if (((previousValue != value) 
							|| (this._CurriculumVitae.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CurriculumVitae.Entity = null;
						previousValue.Formacion.Remove(this);
					}
					this._CurriculumVitae.Entity = value;
					if ((value != null))
					{
						value.Formacion.Add(this);
						this._idCurriculumVitae = value.idCurriculumVitae;
					}
					else
					{
						this._idCurriculumVitae = default(Nullable<int>);
					}
					this.SendPropertyChanged("CurriculumVitae");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoFormacion_Formacion", Storage="_TipoFormacion", ThisKey="idTipoFormacion", OtherKey="idTipoFormacion", IsForeignKey=true)]
		public TipoFormacion TipoFormacion
		{
			get
			{
				return this._TipoFormacion.Entity;
			}
			set
			{
				TipoFormacion previousValue = this._TipoFormacion.Entity;
				if (((previousValue != value) 
							|| (this._TipoFormacion.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoFormacion.Entity = null;
						previousValue.Formacion.Remove(this);
					}
					this._TipoFormacion.Entity = value;
					if ((value != null))
					{
						value.Formacion.Add(this);
						this._idTipoFormacion = value.idTipoFormacion;
					}
					else
					{
						this._idTipoFormacion = default(Nullable<int>);
					}
					this.SendPropertyChanged("TipoFormacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoTitulo_Formacion", Storage="_TipoTitulo", ThisKey="idTipoTitulo", OtherKey="idTipoTitulo", IsForeignKey=true)]
		public TipoTitulo TipoTitulo
		{
			get
			{
				return this._TipoTitulo.Entity;
			}
			set
			{
				TipoTitulo previousValue = this._TipoTitulo.Entity;
				if (((previousValue != value) 
							|| (this._TipoTitulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoTitulo.Entity = null;
						previousValue.Formacion.Remove(this);
					}
					this._TipoTitulo.Entity = value;
					if ((value != null))
					{
						value.Formacion.Add(this);
						this._idTipoTitulo = value.idTipoTitulo;
					}
					else
					{
						this._idTipoTitulo = default(Nullable<int>);
					}
					this.SendPropertyChanged("TipoTitulo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GrupoSanguineo")]
	public partial class GrupoSanguineo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idGrupoSanguineo;
		
		private string _descripcion;
		
		private EntitySet<FichaMedica> _FichaMedica;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidGrupoSanguineoChanging(int value);
    partial void OnidGrupoSanguineoChanged();
    partial void OndescripcionChanging(string value);
    partial void OndescripcionChanged();
    #endregion
		
		public GrupoSanguineo()
		{
			this._FichaMedica = new EntitySet<FichaMedica>(new Action<FichaMedica>(this.attach_FichaMedica), new Action<FichaMedica>(this.detach_FichaMedica));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idGrupoSanguineo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idGrupoSanguineo
		{
			get
			{
				return this._idGrupoSanguineo;
			}
			set
			{
				if ((this._idGrupoSanguineo != value))
				{
					this.OnidGrupoSanguineoChanging(value);
					this.SendPropertyChanging();
					this._idGrupoSanguineo = value;
					this.SendPropertyChanged("idGrupoSanguineo");
					this.OnidGrupoSanguineoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_descripcion", DbType="Char(2)")]
		public string descripcion
		{
			get
			{
				return this._descripcion;
			}
			set
			{
				if ((this._descripcion != value))
				{
					this.OndescripcionChanging(value);
					this.SendPropertyChanging();
					this._descripcion = value;
					this.SendPropertyChanged("descripcion");
					this.OndescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrupoSanguineo_FichaMedica", Storage="_FichaMedica", ThisKey="idGrupoSanguineo", OtherKey="idGrupoSanguineo")]
		public EntitySet<FichaMedica> FichaMedica
		{
			get
			{
				return this._FichaMedica;
			}
			set
			{
				this._FichaMedica.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_FichaMedica(FichaMedica entity)
		{
			this.SendPropertyChanging();
			entity.GrupoSanguineo = this;
		}
		
		private void detach_FichaMedica(FichaMedica entity)
		{
			this.SendPropertyChanging();
			entity.GrupoSanguineo = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoFormacion")]
	public partial class TipoFormacion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idTipoFormacion;
		
		private EntitySet<Formacion> _Formacion;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidTipoFormacionChanging(int value);
    partial void OnidTipoFormacionChanged();
    #endregion
		
		public TipoFormacion()
		{
			this._Formacion = new EntitySet<Formacion>(new Action<Formacion>(this.attach_Formacion), new Action<Formacion>(this.detach_Formacion));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTipoFormacion", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idTipoFormacion
		{
			get
			{
				return this._idTipoFormacion;
			}
			set
			{
				if ((this._idTipoFormacion != value))
				{
					this.OnidTipoFormacionChanging(value);
					this.SendPropertyChanging();
					this._idTipoFormacion = value;
					this.SendPropertyChanged("idTipoFormacion");
					this.OnidTipoFormacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoFormacion_Formacion", Storage="_Formacion", ThisKey="idTipoFormacion", OtherKey="idTipoFormacion")]
		public EntitySet<Formacion> Formacion
		{
			get
			{
				return this._Formacion;
			}
			set
			{
				this._Formacion.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Formacion(Formacion entity)
		{
			this.SendPropertyChanging();
			entity.TipoFormacion = this;
		}
		
		private void detach_Formacion(Formacion entity)
		{
			this.SendPropertyChanging();
			entity.TipoFormacion = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoTitulo")]
	public partial class TipoTitulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idTipoTitulo;
		
		private EntitySet<Formacion> _Formacion;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnidTipoTituloChanging(int value);
    partial void OnidTipoTituloChanged();
    #endregion
		
		public TipoTitulo()
		{
			this._Formacion = new EntitySet<Formacion>(new Action<Formacion>(this.attach_Formacion), new Action<Formacion>(this.detach_Formacion));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTipoTitulo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idTipoTitulo
		{
			get
			{
				return this._idTipoTitulo;
			}
			set
			{
				if ((this._idTipoTitulo != value))
				{
					this.OnidTipoTituloChanging(value);
					this.SendPropertyChanging();
					this._idTipoTitulo = value;
					this.SendPropertyChanged("idTipoTitulo");
					this.OnidTipoTituloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoTitulo_Formacion", Storage="_Formacion", ThisKey="idTipoTitulo", OtherKey="idTipoTitulo")]
		public EntitySet<Formacion> Formacion
		{
			get
			{
				return this._Formacion;
			}
			set
			{
				this._Formacion.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Formacion(Formacion entity)
		{
			this.SendPropertyChanging();
			entity.TipoTitulo = this;
		}
		
		private void detach_Formacion(Formacion entity)
		{
			this.SendPropertyChanging();
			entity.TipoTitulo = null;
		}
	}
}
#pragma warning restore 1591
