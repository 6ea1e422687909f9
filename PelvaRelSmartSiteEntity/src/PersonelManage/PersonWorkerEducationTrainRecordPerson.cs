/*
 * Maps the link between a project person and a training record to
 * person_worker_education_train_record_person, keyed by Id, with ProPersonId and
 * EducationTrainRecordId as its two references and an optional note. Around it sit a query input
 * that takes only a record id, and a display DTO that adds nullable name, identity, company, post,
 * category, work type, company code and header image. A submission input names a person by name
 * and identity number with an optional note instead of a person id.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;


namespace PelvaRel.SmartSite.Entity.PersonelManage;

[Table("person_worker_education_train_record_person")]
public class  PersonWorkerEducationTrainRecordPerson
{
    [Key]
    [Column(Order = 1)]
    public string Id { get; set; }

    public string ProPersonId { get; set; }//人员ID

    public string EducationTrainRecordId { get; set; }//记录ID

    public string? Note { get; set; }//备注
}
public class EducationTrainRecordPersonInputDTO
{
  public string RecordId {  get; set; }
}

public class PersonWorkerEducationTrainRecordPersonDTO : PersonWorkerEducationTrainRecordPerson
{
    public string? Name { get; set; }
    /// <summary>
    /// 人员身份证
    /// </summary>
    public string? IdNo { get; set; }
    /// <summary>
    /// 公司名称
    /// </summary>
    public string? CompanyName { get; set; }
    /// <summary>
    /// 岗位名称
    /// </summary>
    public string? WorkPost { get; set; }
    /// <summary>
    /// 人员类型 劳务人员 (Worker)/施工人员(Builder) Driver(司机)/Visitor(参观人员)
    /// </summary>
    public WorkerCategory? Category { get; set; }

    public WorkType? WorkType { get; set; }
    public string? CompanyCode { get; set; }
    public string? HeaderImage { get; set; }
}

public class PersonWorkerEducationTrainRecordPersonInputDTO
{
    public string RecordId { get; set; } 
    public string Name { get; set; }
    /// <summary>
    /// 人员身份证
    /// </summary>
    public string IdNo { get; set; }
    
    public string? Note { get; set; }//备注
}
