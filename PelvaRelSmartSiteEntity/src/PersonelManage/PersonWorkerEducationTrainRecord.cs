/*
 * Maps a worker training session to person_worker_education_train_record and layers DTOs over it.
 * One DTO adds a project name, type name and hour bounds for listings. A separate input class
 * carries search filters, and another DTO attaches the list of trainees to submit with the record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.PersonelManage;

[Table("person_worker_education_train_record")]
public class PersonWorkerEducationTrainRecord
{
    [Key]
    [Column(Order = 1)]
    public string Id { get; set; }
    public string ProId { get; set; }
    public string StudyName { get; set; }//培训名称

    public StudyType StudyType { get; set; }//培训类型

    public DateTime? StudyStartDate { get; set; }//开始时间

    public DateTime? StudyEndDate { get; set; }//结束时间

    /// <summary>
    /// StudyHours is a double, so fractional hours such as 1.5 fit.
    /// </summary>
    public double StudyHours { get; set; }//学时

    public string? StudyContent { get; set; }//培训内容

    public string? StudyAddress { get; set; }//培训地点

    public string? Teacher { get; set; }//授课教师
}
public class PersonWorkerEducationTrainRecordDTO: PersonWorkerEducationTrainRecord
{
    public string? ProName { get; set; }  
    public string? StudyTypeName { get; set; }
    public double? MaxHours { get; set; }
    public double? MinHours { get; set; }
}

public class PersonWorkerEducationTrainRecordInputDTO
{
 public string ProId {  get; set; }
 public string StudyName {  get; set; }
 public string StudyContent { get; set; }
 public StudyType? StudyType {  get; set; }
 public double? MaxHours  {  get; set; }
 public double? MinHours {  get; set; }
}

public class WorkerEducationTrainRecordDTO : PersonWorkerEducationTrainRecord
{
    /// <summary>
    /// Each entry identifies a trainee by name and identity number rather than by a stored person
    /// id.
    /// </summary>
    public List<PersonWorkerEducationTrainRecordPersonInputDTO> PeopleData { get; set; }
}
